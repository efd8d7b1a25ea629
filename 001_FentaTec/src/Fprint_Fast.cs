/*
 * Prints a report without user interaction. When the form loads, it builds a LocalReport from the
 * stored report path and DataTable, fills five report parameters (from the ProgramKeys row, the
 * logo path and totals summed over Ghabz_Factor), passes the report to CDirectPrint, and closes
 * itself. The two-argument constructor stores the path and data that the Load handler reads, and
 * InitializeComponent attaches that handler to Load.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


namespace FentaTec
{
    public class Fprint_Fast : FInheritance
    {

        #region [Var]
        private System.ComponentModel.IContainer components = null;
        private object _dataSource = null;
        private string _reportPath = null;
        private ReportViewer reportviewer1;
        private System.Windows.Forms.Label btn_print;
        private System.Windows.Forms.PictureBox picExit;
        private System.Windows.Forms.Label btn_srtAdd;
        private System.Windows.Forms.Label btn_srtBackup;
        #endregion

        #region[Constructor]
        public Fprint_Fast()
        {
            InitializeComponent();
            Height = Cvariables.FormHeight;
        }

        /// <summary>
        /// The Load handler reads both fields, so this constructor is the one that supplies a
        /// report to print.
        /// </summary>
        public Fprint_Fast(string reportPath, object dataSource)
        {
            InitializeComponent();
            _dataSource = dataSource;
            _reportPath = reportPath;
        }
        #endregion

        #region [Event]
        private void Form1_Load(object sender, EventArgs e)
        {
            LocalReport localReport = new LocalReport();
            localReport.ReportPath = _reportPath;
            // External images are enabled only when the logo setting equals 1; otherwise the
            // LogoPath parameter cannot load a file image.
            localReport.EnableExternalImages = Cvariables._UseLogoProject == 1;

            #region key2
            string shopName = "";
            string shopOwnerName = "";
            string mali = "";

            string[] splitKey2 = DB.KEY2("select CSN,CShenaseAcc, CShomarehAcc from ProgramKeys where ID=1");
            // If the first column is null, all three values stay empty strings; columns are read
            // in the query's order, so index 1 is CShenaseAcc and index 2 is CShomarehAcc.
            if (splitKey2[0] != null)
            {
                shopName = splitKey2[0].ToString();
                mali = splitKey2[2].ToString();
                shopOwnerName = splitKey2[1].ToString();
            }
            #endregion

            string logoAddress = FileSystemNetwork.GetLogoPath();
            string paramLogo = "";
            if (string.IsNullOrEmpty(logoAddress) == false)
            {
                // AbsoluteUri turns a local path into a file URI string, the form the report needs
                // for an external image.
                Uri logoUri = new Uri(logoAddress);
                paramLogo = logoUri.AbsoluteUri;
            }

            ReportParameter[] Param = new ReportParameter[5];
            // The third argument sets whether the parameter is visible in the viewer; every
            // parameter follows the _ReportLahzeii setting.
            Param[0] = new ReportParameter("shenasaeShop", shopOwnerName, Cvariables._ReportLahzeii == true);
            Param[1] = new ReportParameter("shomarehMali", mali, Cvariables._ReportLahzeii == true);

            string[] splitKey = DB.KEY2("select Sum(Ghabz_Factor.TKhales*Ghabz_Factor.EKhales - Ghabz_Factor.TDarsadGerdi) AS 'totalGhabz', Sum(Ghabz_Factor.TPardakht) AS 'totalPardakht' from Ghabz_Factor Where Ghabz_Factor.Del=0");
            string totalGhabz = splitKey[0].ToString();
            string totalPardakht = splitKey[1].ToString();
            // The remainder is total minus paid; for example, 1500 and 400 give 1100.
            string mande = (Convert.ToDouble(totalGhabz) - Convert.ToDouble(totalPardakht)).ToString();

            string shomareHesb = "";
            // This is a plain string test, so only the exact text "0" selects the shorter line
            // without the paid amount and remainder.
            if (totalPardakht != "0")
            {
                shomareHesb = "شماره حساب : " + Caccounting.SeRaghami(totalGhabz) + "   مبلغ واریزی : " + Caccounting.SeRaghami(totalPardakht) + "   بابت : " + Caccounting.SeRaghami(mande) + " ماه " + Cvariables._VahedPoli;
            }
            else
                shomareHesb = "شماره حساب : " + Caccounting.SeRaghami(totalGhabz) + " تومان " + Cvariables._VahedPoli;

            Param[2] = new ReportParameter("shomareHesb", shomareHesb, Cvariables._ReportLahzeii==true);
            Param[3] = new ReportParameter("LogoPath", paramLogo, Cvariables._ReportLahzeii);
            Param[4] = new ReportParameter("ShopName", shopName, Cvariables._ReportLahzeii);

            localReport.SetParameters(Param);
            reportviewer1.RefreshReport();

            localReport.DataSources.Clear();
            // "DataSet1" must match the dataset name inside the report definition, and _dataSource
            // must be a DataTable or the cast throws.
            localReport.DataSources.Add(new ReportDataSource("DataSet1", (DataTable)_dataSource));

            CDirectPrint directPrint = new CDirectPrint();
            directPrint.Run(localReport);

            // The form closes right after the print call, still inside Load, so the viewer is
            // never used interactively.
            Close();
        }

        /// <summary>
        /// This disposes the designer container before base cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Fprint));
            this.reportviewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.btn_print = new System.Windows.Forms.Label();
            this.picExit = new System.Windows.Forms.PictureBox();
            this.btn_srtAdd = new System.Windows.Forms.Label();
            this.btn_srtBackup = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.picExit)).BeginInit();
            this.SuspendLayout();
            // 
            // reportviewer1
            // 
            this.reportviewer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.reportviewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportviewer1.Location = new System.Drawing.Point(0, 0);
            this.reportviewer1.Name = "reportviewer1";
            this.reportviewer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportviewer1.ServerReport.BearerToken = null;
            this.reportviewer1.ShowExportButton = false;
            this.reportviewer1.Size = new System.Drawing.Size(578, 505);
            this.reportviewer1.TabIndex = 1;
            // 
            // btn_print
            // 
            this.btn_print.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_print.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_print.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_print.Image = ((System.Drawing.Image)(resources.GetObject("btn_print.Image")));
            this.btn_print.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.btn_print.Location = new System.Drawing.Point(7, 147);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(0, 96);
            this.btn_print.TabIndex = 104;
            this.btn_print.Text = "پرینت";
            this.btn_print.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // picExit
            // 
            this.picExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.picExit.Image = ((System.Drawing.Image)(resources.GetObject("picExit.Image")));
            this.picExit.Location = new System.Drawing.Point(489, 447);
            this.picExit.Name = "picExit";
            this.picExit.Size = new System.Drawing.Size(76, 46);
            this.picExit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picExit.TabIndex = 105;
            this.picExit.TabStop = false;
            this.picExit.Visible = false;
            // 
            // btn_srtAdd
            // 
            this.btn_srtAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_srtAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_srtAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_srtAdd.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_srtAdd.Image = global::FentaTec.Properties.Resources.star_24p;
            this.btn_srtAdd.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.btn_srtAdd.Location = new System.Drawing.Point(7, 9);
            this.btn_srtAdd.Name = "btn_srtAdd";
            this.btn_srtAdd.Size = new System.Drawing.Size(44, 131);
            this.btn_srtAdd.TabIndex = 107;
            this.btn_srtAdd.Text = "افزودن";
            this.btn_srtAdd.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // btn_srtBackup
            // 
            this.btn_srtBackup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_srtBackup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_srtBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_srtBackup.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_srtBackup.ForeColor = System.Drawing.Color.White;
            this.btn_srtBackup.Image = ((System.Drawing.Image)(resources.GetObject("btn_srtBackup.Image")));
            this.btn_srtBackup.Location = new System.Drawing.Point(7, 421);
            this.btn_srtBackup.Name = "btn_srtBackup";
            this.btn_srtBackup.Size = new System.Drawing.Size(0, 72);
            this.btn_srtBackup.TabIndex = 108;
            // 
            // Fprint_Fast
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 505);
            this.Controls.Add(this.btn_srtBackup);
            this.Controls.Add(this.btn_srtAdd);
            this.Controls.Add(this.picExit);
            this.Controls.Add(this.btn_print);
            this.Controls.Add(this.reportviewer1);
            this.Name = "Fprint_Fast";
            this.Text = "پرینت صورتحساب";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Controls.SetChildIndex(this.reportviewer1, 0);
            this.Controls.SetChildIndex(this.btn_print, 0);
            this.Controls.SetChildIndex(this.picExit, 0);
            this.Controls.SetChildIndex(this.btn_srtAdd, 0);
            this.Controls.SetChildIndex(this.btn_srtBackup, 0);
            ((System.ComponentModel.ISupportInitialize)(this.picExit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
