/*
 * Shows a purchase report in a grid, totals three of its columns into the toolbar label, and
 * starts the print and chart reports. On load, the date boxes are filled from shared Cvariables
 * values and the column widths are set. ShowData then runs the base purchase query, and the search
 * box reruns ShowData with a condition appended to that query. Each report button writes a query,
 * description and table name into shared static Cvariables fields, then opens Fprint modally while
 * an FDraretoUi form stays open behind it.
 */
using System;
using System.Windows.Forms;

using RoundButton = FentaTec.ShortcutButton;
using ImageLabel = A.CaptionLabel;
using MaskedDateBox = FentaTec.MyMaskedTextBox;
using RoundPanel = FentaTec.RoundedPanel;
namespace FentaTec
{
    public class FGozareshKharid : FInheritance
    {
        public FGozareshKharid()
        {
            InitializeComponent();
            // The height comes from the shared Cvariables.FormHeight rather than the designer's
            // client height of 383. Skinning has to come after InitializeComponent because DG1
            // only exists from then on.
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(DG1);
        }
        private void __Load(object sender, EventArgs e)
        {
            // The grid query built in ShowData does not use these dates; only the two chart
            // handlers read Dat1 and Dat2.
            Dat1.Text = Cvariables._ShowDataFrom;
            Dat2.Text = Cvariables._ShowDataTo;
            SetWidths();
            ShowData();
        }

        private void ShowData(string Type = "")
        {
            string Query = Cvariables.Queries.Reports.GetReportPurchase + Type;
            DB.ShowData(Query, DG1, Cvariables.AppFields.ColumnControlContainer, Language.rText(198));
            var zes = Convert.ToDouble(Decimal.Zero);
            var zha = Convert.ToDouble(Decimal.Zero);
            var zb = Convert.ToDouble(Decimal.Zero);
            for (var zr = Language.rText(200); zr < DG1.Rows.Count; zr += Language.rText(202))
            {
                zha += Convert.ToDouble(DG1.Rows[zr].Cells[Language.rText(203)].Value.ToString());
                zes += Convert.ToDouble(DG1.Rows[zr].Cells[Language.rText(204)].Value.ToString());
                zb += Convert.ToDouble(DG1.Rows[zr].Cells[Language.rText(205)].Value.ToString());
            }
            YekjamLable.Text = Cvariables.AppFields.ColInform0 +
                                Caccounting.SeRaghami(zha.ToString()) +
                                Cvariables.AppFields.ColPardakhtJam0 +
                                Caccounting.SeRaghami(zes.ToString()) +
                                Cvariables.AppFields.ColBedehkar0 +
                                Caccounting.SeRaghami(zb.ToString());
        }
        /// <summary>
        /// Five columns get fixed widths, and the last column takes what is left of DG1.Width after
        /// two further amounts are subtracted, so its width depends on the grid width at load time.
        /// </summary>
        private void SetWidths()
        {
            DG1.Columns[Language.rText(208)].Width = Language.rText(210);
            DG1.Columns[Language.rText(209)].Width = Language.rText(211);
            DG1.Columns[Language.rText(212)].Width = Language.rText(214);
            DG1.Columns[Language.rText(213)].Width = Language.rText(215);
            DG1.Columns[Language.rText(216)].Width = Language.rText(218);
            var ColumnAutoFill = DG1.Width - Language.rText(220) - Language.rText(221);
            DG1.Columns[Language.rText(222)].Width = ColumnAutoFill;
        }
        private void CbtnChapGFaktorForosh_Click(object sender, EventArgs e)
        {
            // These three shared fields are not cleared after the dialog closes, so they keep this
            // report's values until another handler overwrites them.
            Cvariables._ReportQuery = Cvariables.Queries.Reports.PrintSalesInvoiceList;
            Cvariables._ReportDescription = Cvariables.AppFields.ColReprotPurchase;
            Cvariables._ReportTable = Cvariables.AppFields.CndPurchaseInvoiceDetalis;
            // The FDraretoUi form is shown first. ShowDialog then blocks until the print form closes,
            // and only after that is the FDraretoUi form closed.
            var fb = new FDraretoUi();
            fb.Show();
            new Fprint().ShowDialog();
            fb.Close();
        }

        private void cBtnGozareshForosh_Click(object sender, EventArgs e)
        {
            Cvariables._ReportQuery = Cvariables.Queries.Reports.PrintSaleBookData;
            Cvariables._ReportDescription = Cvariables.AppFields.ColReportBook;
            Cvariables._ReportTable = Cvariables.AppFields.CndPurchaseInvoiceDetalis;
            var fb = new FDraretoUi();
            fb.Show();
            new Fprint().ShowDialog();
            fb.Close();
        }

        private void cBtnKetabForosh_Click(object sender, EventArgs e)
        {
            Cvariables._ReportQuery = Cvariables.Queries.Reports.PrintSalesReport;
            Cvariables._ReportDescription = Cvariables.AppFields.ColReportReport;
            Cvariables._ReportTable = Cvariables.AppFields.CndPurchaseInvoiceDetalis;
            var fb = new FDraretoUi();
            fb.Show();
            new Fprint().ShowDialog();
            fb.Close();
        }

        private void cBtnChap_Click(object sender, EventArgs e)
        {
            Cvariables._ReportQuery = Cvariables.Queries.Reports.PrintCommoditiesChat;
            Cvariables._ReportDescription = Cvariables.AppFields.ColReportCommoditiesChart;
            Cvariables._ReportTable = Cvariables.AppFields.CndPurchaseInvoiceDetalis;
            var fb = new FDraretoUi();
            fb.Show();
            new Fprint().ShowDialog();
            fb.Close();
        }
        private void CbtnNemodarKala_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = Cvariables.AppFields.CndAccountChartTable;
            // Both dates are escaped where they enter the SQL text, while the description on the
            // next line uses the raw text because it is only shown as a caption.
            Cvariables._ReportQuery = Cvariables.Queries.Reports.PrintAccountChatForota + EscapeSql(Dat1.Text) + Cvariables.AppFields.ColTa + EscapeSql(Dat2.Text) + Cvariables.AppFields.ColGorouhEticalsh;
            Cvariables._ReportDescription = Cvariables.AppFields.ColNemodarAz + Dat1.Text + Cvariables.AppFields.ColTaDescription + Dat2.Text;
            var fb = new FDraretoUi();
            fb.Show();
            new Fprint().ShowDialog();
            fb.Close();
        }
        private void CbtnNemodarHesab_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = Cvariables.AppFields.CndInvoicesChartTable;
            Cvariables._ReportQuery = Cvariables.Queries.Reports.PrintInvoicesChatForota + EscapeSql(Dat1.Text) + Cvariables.AppFields.ColTa + EscapeSql(Dat2.Text) + Cvariables.AppFields.ColGorouhEticalsh;
            Cvariables._ReportDescription = Cvariables.AppFields.ColNemodarFaktorAz + Dat1.Text + Cvariables.AppFields.ColTaDescription + Dat2.Text;
            var fb = new FDraretoUi();
            fb.Show();
            new Fprint().ShowDialog();
            fb.Close();
        }
        private void cbtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void BtnFilter_Click(object sender, EventArgs e)
        {
            // The escaped word is inserted twice between three condition fragments, and ShowData
            // appends the result to the base query and recomputes the totals for the filtered
            // rows. An empty search box still builds the condition, with an empty word.
            var Condition = "";
            var word = EscapeSql(txtFind.Text);
            Condition = Cvariables.AppFields.CndWhereSearchWord0 + word + Cvariables.AppFields.CndWhereSearchWord1 + word + Cvariables.AppFields.CndWhereSearchWord2;
            ShowData(Condition);
        }
        /// <summary>
        /// Doubles each backslash and each single quote, and turns null into an empty string. For
        /// example, O'Brien\x becomes O''Brien\\x.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter in the search box runs the same filter as clicking BtnFind.
            if (e.KeyCode == Keys.Enter) BtnFilter_Click(sender, e);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// The four Top-docked controls are each moved to child index 0 in turn, leaving DG1 at 0,
        /// Panel4 at 1, panel1 at 2 and panel2 at 3. Docking works from the highest index down, so
        /// they stack at y 0, 38, 114 and 179.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FGozareshKharid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            CbtnChapGFaktorForosh = new Slidemenu.XPButton();
            cBtnGozareshForosh = new Slidemenu.XPButton();
            cBtnKetabForosh = new Slidemenu.XPButton();
            cBtnChap = new Slidemenu.XPButton();
            CbtnNemodarKala = new Slidemenu.XPButton();
            CbtnNemodarHesab = new Slidemenu.XPButton();
            faLabel2 = new ImageLabel();
            Dat2 = new MaskedDateBox();
            Dat1 = new MaskedDateBox();
            faLabel1 = new ImageLabel();
            panel2 = new System.Windows.Forms.Panel();
            cbtnExit = new RoundButton();
            panel1 = new System.Windows.Forms.Panel();
            lblJam2 = new System.Windows.Forms.Label();
            DG1 = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            caShenaseKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            caNameKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Panel4 = new System.Windows.Forms.Panel();
            BtnFindWord = new RoundPanel();
            txtFind = new System.Windows.Forms.TextBox();
            BtnFind = new ImageLabel();
            label1 = new System.Windows.Forms.Label();
            YekjamLable = new System.Windows.Forms.Label();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)DG1).BeginInit();
            Panel4.SuspendLayout();
            BtnFindWord.SuspendLayout();
            SuspendLayout();
            CbtnChapGFaktorForosh._ID = null;
            CbtnChapGFaktorForosh.BackColor = System.Drawing.Color.WhiteSmoke;
            CbtnChapGFaktorForosh.Cursor = System.Windows.Forms.Cursors.Hand;
            CbtnChapGFaktorForosh.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 8.25F);
            CbtnChapGFaktorForosh.ForeColor = System.Drawing.Color.Black;
            CbtnChapGFaktorForosh.Image = Properties.Resources.Print_32;
            CbtnChapGFaktorForosh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CbtnChapGFaktorForosh.Location = new System.Drawing.Point(31, 12);
            CbtnChapGFaktorForosh.Name = Cvariables.UI.Controls.MPChap;
            CbtnChapGFaktorForosh.Rounding = 2;
            CbtnChapGFaktorForosh.Size = new System.Drawing.Size(211, 40);
            CbtnChapGFaktorForosh.TabIndex = 0;
            CbtnChapGFaktorForosh.Text = Cvariables.UI.Controls.BtnChapGFaktorForosh;
            CbtnChapGFaktorForosh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CbtnChapGFaktorForosh.Click += CbtnChapGFaktorForosh_Click;
            cBtnGozareshForosh._ID = null;
            cBtnGozareshForosh.BackColor = System.Drawing.Color.WhiteSmoke;
            cBtnGozareshForosh.Cursor = System.Windows.Forms.Cursors.Hand;
            cBtnGozareshForosh.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 8.25F);
            cBtnGozareshForosh.ForeColor = System.Drawing.Color.Black;
            cBtnGozareshForosh.Image = (System.Drawing.Image)resources.GetObject(Cvariables.UI.Resources.PrintReport_32);
            cBtnGozareshForosh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            cBtnGozareshForosh.Location = new System.Drawing.Point(236, 12);
            cBtnGozareshForosh.Name = Cvariables.UI.Controls.MPGFKharid;
            cBtnGozareshForosh.Rounding = 2;
            cBtnGozareshForosh.Size = new System.Drawing.Size(176, 40);
            cBtnGozareshForosh.TabIndex = 21;
            cBtnGozareshForosh.Text = Cvariables.UI.Controls.BtnGozareshKharid;
            cBtnGozareshForosh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            cBtnGozareshForosh.Click += cBtnGozareshForosh_Click;
            cBtnKetabForosh._ID = null;
            cBtnKetabForosh.BackColor = System.Drawing.Color.WhiteSmoke;
            cBtnKetabForosh.Cursor = System.Windows.Forms.Cursors.Hand;
            cBtnKetabForosh.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 8.25F);
            cBtnKetabForosh.ForeColor = System.Drawing.Color.Black;
            cBtnKetabForosh.Image = (System.Drawing.Image)resources.GetObject(Cvariables.UI.Resources.PrintForsh_32);
            cBtnKetabForosh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            cBtnKetabForosh.Location = new System.Drawing.Point(418, 12);
            cBtnKetabForosh.Name = Cvariables.UI.Controls.MPKetab;
            cBtnKetabForosh.Rounding = 2;
            cBtnKetabForosh.Size = new System.Drawing.Size(171, 40);
            cBtnKetabForosh.TabIndex = 22;
            cBtnKetabForosh.Text = Cvariables.UI.Controls.BtnKetabKharid;
            cBtnKetabForosh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            cBtnKetabForosh.Click += cBtnKetabForosh_Click;
            cBtnChap._ID = null;
            cBtnChap.BackColor = System.Drawing.Color.WhiteSmoke;
            cBtnChap.Cursor = System.Windows.Forms.Cursors.Hand;
            cBtnChap.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 8.25F);
            cBtnChap.ForeColor = System.Drawing.Color.Black;
            cBtnChap.Image = (System.Drawing.Image)resources.GetObject(Cvariables.UI.Resources.PrintKharid_32);
            cBtnChap.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            cBtnChap.Location = new System.Drawing.Point(595, 12);
            cBtnChap.Name = Cvariables.UI.Controls.MPGFaktorKharid;
            cBtnChap.Rounding = 2;
            cBtnChap.Size = new System.Drawing.Size(176, 40);
            cBtnChap.TabIndex = 24;
            cBtnChap.Text = Cvariables.UI.Controls.BtnGFaktorKharid;
            cBtnChap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            cBtnChap.Click += cBtnChap_Click;
            CbtnNemodarKala._ID = null;
            CbtnNemodarKala.BackColor = System.Drawing.Color.WhiteSmoke;
            CbtnNemodarKala.Cursor = System.Windows.Forms.Cursors.Hand;
            CbtnNemodarKala.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 8.25F);
            CbtnNemodarKala.ForeColor = System.Drawing.Color.Black;
            CbtnNemodarKala.Image = (System.Drawing.Image)resources.GetObject(Cvariables.UI.Resources.PrintNemodar_32);
            CbtnNemodarKala.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            CbtnNemodarKala.Location = new System.Drawing.Point(418, 49);
            CbtnNemodarKala.Name = Cvariables.UI.Controls.MPNemodarKala;
            CbtnNemodarKala.Rounding = 2;
            CbtnNemodarKala.Size = new System.Drawing.Size(171, 40);
            CbtnNemodarKala.TabIndex = 26;
            CbtnNemodarKala.Text = Cvariables.UI.Controls.BtnNemodarKala;
            CbtnNemodarKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CbtnNemodarKala.Click += CbtnNemodarKala_Click;
            CbtnNemodarHesab._ID = null;
            CbtnNemodarHesab.BackColor = System.Drawing.Color.WhiteSmoke;
            CbtnNemodarHesab.Cursor = System.Windows.Forms.Cursors.Hand;
            CbtnNemodarHesab.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 8.25F);
            CbtnNemodarHesab.ForeColor = System.Drawing.Color.Black;
            CbtnNemodarHesab.Image = (System.Drawing.Image)resources.GetObject(Cvariables.UI.Resources.PrintNemodar1_32);
            CbtnNemodarHesab.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            CbtnNemodarHesab.Location = new System.Drawing.Point(236, 49);
            CbtnNemodarHesab.Name = Cvariables.UI.Controls.MPNemodarHesab;
            CbtnNemodarHesab.Rounding = 2;
            CbtnNemodarHesab.Size = new System.Drawing.Size(176, 40);
            CbtnNemodarHesab.TabIndex = 26;
            CbtnNemodarHesab.Text = Cvariables.UI.Controls.BtnNemodarHesab;
            CbtnNemodarHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CbtnNemodarHesab.Click += CbtnNemodarHesab_Click;
            faLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            faLabel2.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 8.25F, System.Drawing.FontStyle.Bold);
            faLabel2.Location = new System.Drawing.Point(1048, 27);
            faLabel2.Name = Cvariables.UI.Controls.MPShowingDate3;
            faLabel2.OriginalChange = false;
            faLabel2.Size = new System.Drawing.Size(45, 23);
            faLabel2.TabIndex = 57;
            faLabel2.Text = Cvariables.UI.Controls.MPShowingDate3Text;
            faLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Dat2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Dat2.BorderColor = System.Drawing.Color.Silver;
            Dat2.Font = new System.Drawing.Font(Cvariables.UI.FontsDefault, 9.75F);
            Dat2.IsDate = true;
            Dat2.Location = new System.Drawing.Point(1099, 24);
            Dat2.Mask = Cvariables.UI.Controls.MPDateMask;
            Dat2.Name = Cvariables.UI.Controls.MPShowingDate1;
            Dat2.OriginalChange = false;
            Dat2.Size = new System.Drawing.Size(85, 28);
            Dat2.TabIndex = 55;
            Dat2.TabStop = false;
            Dat2.Text = "٠٠/٠٠/٠٠ ";
            Dat1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Dat1.BorderColor = System.Drawing.Color.Silver;
            Dat1.Font = new System.Drawing.Font(Cvariables.UI.FontsDefault, 9.75F);
            Dat1.IsDate = true;
            Dat1.Location = new System.Drawing.Point(958, 24);
            Dat1.Mask = Cvariables.UI.Controls.MPDateMask;
            Dat1.Name = Cvariables.UI.Controls.MPShowingDate2;
            Dat1.OriginalChange = false;
            Dat1.Size = new System.Drawing.Size(85, 28);
            Dat1.TabIndex = 56;
            Dat1.TabStop = false;
            Dat1.Text = "٠٠/٠٠/٠٠ ";
            faLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            faLabel1.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 8.25F, System.Drawing.FontStyle.Bold);
            faLabel1.Location = new System.Drawing.Point(953, 27);
            faLabel1.Name = Cvariables.UI.Controls.MPShowingDate4;
            faLabel1.OriginalChange = false;
            faLabel1.Size = new System.Drawing.Size(40, 23);
            faLabel1.TabIndex = 58;
            faLabel1.Text = Cvariables.UI.Controls.MPShowingDate4Text;
            faLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            panel2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            panel2.Controls.Add(YekjamLable);
            panel2.Controls.Add(cbtnExit);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 0);
            panel2.Name = Cvariables.UI.Controls.MPToolbar;
            panel2.Size = new System.Drawing.Size(1195, 38);
            panel2.TabIndex = 134;
            cbtnExit.BackColor = System.Drawing.Color.Orange;
            cbtnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            cbtnExit.Font = new System.Drawing.Font(Cvariables.UI.FontsExit, 8.25F);
            cbtnExit.ForeColor = System.Drawing.Color.Black;
            cbtnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbtnExit.Location = new System.Drawing.Point(9, 3);
            cbtnExit.Name = Cvariables.UI.Controls.MPExit;
            cbtnExit.Rounding = 2;
            cbtnExit.Size = new System.Drawing.Size(160, 32);
            cbtnExit.TabIndex = 7;
            cbtnExit.Text = Cvariables.UI.Controls.FInoiceManagementBtnEXitTex;
            cbtnExit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            cbtnExit.Click += cbtnExit_Click;
            panel1.Controls.Add(lblJam2);
            panel1.Controls.Add(CbtnChapGFaktorForosh);
            panel1.Controls.Add(cBtnGozareshForosh);
            panel1.Controls.Add(faLabel2);
            panel1.Controls.Add(cBtnKetabForosh);
            panel1.Controls.Add(Dat2);
            panel1.Controls.Add(cBtnChap);
            panel1.Controls.Add(Dat1);
            panel1.Controls.Add(faLabel1);
            panel1.Controls.Add(CbtnNemodarKala);
            panel1.Controls.Add(CbtnNemodarHesab);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 38);
            panel1.Name = Cvariables.UI.Controls.MPReportPanel;
            panel1.Size = new System.Drawing.Size(1195, 76);
            panel1.TabIndex = 135;
            lblJam2.BackColor = System.Drawing.Color.WhiteSmoke;
            lblJam2.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            lblJam2.ForeColor = System.Drawing.Color.Black;
            lblJam2.Location = new System.Drawing.Point(643, 58);
            lblJam2.Name = Cvariables.UI.StringKeys.LblJam2;
            lblJam2.Size = new System.Drawing.Size(289, 18);
            lblJam2.TabIndex = 152;
            lblJam2.Text = Cvariables.UI.Controls.LblJam2Text;
            lblJam2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            DG1.AllowUserToAddRows = false;
            DG1.AllowUserToDeleteRows = false;
            DG1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            DG1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            DG1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            DG1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            DG1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
            DG1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.Font = new System.Drawing.Font(Cvariables.UI.FontsGrid, 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            DG1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            DG1.ColumnHeadersHeight = 22;
            DG1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Column1, caShenaseKala, caNameKala, dataGridViewTextBoxColumn1, Column4, Column5, dataGridViewTextBoxColumn2 });
            DG1.Cursor = System.Windows.Forms.Cursors.Default;
            DG1.Dock = System.Windows.Forms.DockStyle.Top;
            DG1.EnableHeadersVisualStyles = false;
            DG1.GridColor = System.Drawing.Color.WhiteSmoke;
            DG1.Location = new System.Drawing.Point(0, 179);
            DG1.MultiSelect = false;
            DG1.Name = Cvariables.UI.Controls.MPControllerKharidMain;
            DG1.ReadOnly = true;
            DG1.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            DG1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            DG1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DG1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            DG1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            DG1.RowTemplate.Height = 26;
            DG1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            DG1.ShowCellToolTips = false;
            DG1.Size = new System.Drawing.Size(1195, 204);
            DG1.TabIndex = 136;
            Column1.HeaderText = Cvariables.UI.Controls.MPNumberFactorChap;
            Column1.Name = Cvariables.UI.Controls.MPNumberFactorChap;
            Column1.ReadOnly = true;
            Column1.Visible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(Cvariables.UI.FontsGrid, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            caShenaseKala.DefaultCellStyle = dataGridViewCellStyle4;
            caShenaseKala.FillWeight = 0.0001F;
            caShenaseKala.HeaderText = Cvariables.UI.Controls.MPSerialChap;
            caShenaseKala.Name = Cvariables.UI.Controls.MPSerial;
            caShenaseKala.ReadOnly = true;
            caShenaseKala.Width = 100;
            caNameKala.FillWeight = 0.0001F;
            caNameKala.HeaderText = Cvariables.UI.Controls.MPNameKalaText;
            caNameKala.Name = Cvariables.UI.Controls.MPNameKala;
            caNameKala.ReadOnly = true;
            caNameKala.Width = 250;
            dataGridViewTextBoxColumn1.HeaderText = Cvariables.UI.Controls.MPTedadText;
            dataGridViewTextBoxColumn1.Name = Cvariables.UI.Controls.MPTedad;
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewCellStyle5.Font = new System.Drawing.Font(Cvariables.UI.FontsDefault, 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            Column4.DefaultCellStyle = dataGridViewCellStyle5;
            Column4.FillWeight = 0.0001F;
            Column4.HeaderText = Cvariables.UI.Controls.MPAfzayeshText;
            Column4.Name = Cvariables.UI.Controls.MPAfzayesh;
            Column4.ReadOnly = true;
            Column4.Width = 120;
            dataGridViewCellStyle7.Font = new System.Drawing.Font(Cvariables.UI.FontsDefault, 8.25F);
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            Column5.DefaultCellStyle = dataGridViewCellStyle7;
            Column5.FillWeight = 0.0001F;
            Column5.HeaderText = Cvariables.UI.Controls.MPArzesheKolText;
            Column5.Name = Cvariables.UI.Controls.MPArzesheKol;
            Column5.ReadOnly = true;
            Column5.Width = 120;
            dataGridViewCellStyle8.Font = new System.Drawing.Font(Cvariables.UI.FontsDefault, 8.25F);
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle8;
            dataGridViewTextBoxColumn2.FillWeight = 0.0001F;
            dataGridViewTextBoxColumn2.HeaderText = Cvariables.UI.Controls.MPTarikhAkharinKharidText;
            dataGridViewTextBoxColumn2.Name = Cvariables.UI.Controls.MPTarikhAkharinKharid;
            dataGridViewTextBoxColumn2.ReadOnly = true;
            dataGridViewTextBoxColumn2.Width = 120;
            Panel4.Controls.Add(BtnFindWord);
            Panel4.Dock = System.Windows.Forms.DockStyle.Top;
            Panel4.Location = new System.Drawing.Point(0, 114);
            Panel4.Name = Cvariables.UI.Controls.MPSearchPanel;
            Panel4.Size = new System.Drawing.Size(1195, 65);
            Panel4.TabIndex = 137;
            BtnFindWord.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            BtnFindWord.Controls.Add(txtFind);
            BtnFindWord.Controls.Add(BtnFind);
            BtnFindWord.Controls.Add(label1);
            BtnFindWord.Location = new System.Drawing.Point(189, 11);
            BtnFindWord.Name = Cvariables.UI.Controls.MPDraretoSearch;
            BtnFindWord.Rounding = 12;
            BtnFindWord.Size = new System.Drawing.Size(313, 35);
            BtnFindWord.TabIndex = 32;
            txtFind.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            txtFind.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtFind.Dock = System.Windows.Forms.DockStyle.Fill;
            txtFind.Font = new System.Drawing.Font(Cvariables.UI.FontsSearch, 8.25F, System.Drawing.FontStyle.Bold);
            txtFind.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            txtFind.Location = new System.Drawing.Point(219, 20);
            txtFind.Name = Cvariables.UI.Controls.MPTextBoxJostejoo;
            txtFind.Size = new System.Drawing.Size(184, 15);
            txtFind.TabIndex = 5;
            txtFind.KeyDown += OnKeyDown;
            BtnFind.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            BtnFind.Cursor = System.Windows.Forms.Cursors.Hand;
            BtnFind.Dock = System.Windows.Forms.DockStyle.Right;
            BtnFind.Font = new System.Drawing.Font(Cvariables.UI.Fonts, 7.5F, System.Drawing.FontStyle.Bold);
            BtnFind.ForeColor = System.Drawing.Color.White;
            BtnFind.Image = Properties.Resources.Search_32;
            BtnFind.Location = new System.Drawing.Point(4, 0);
            BtnFind.Name = Cvariables.UI.Controls.MPBtnFind;
            BtnFind.OriginalChange = false;
            BtnFind.Size = new System.Drawing.Size(168, 65);
            BtnFind.TabIndex = 4;
            BtnFind.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            BtnFind.Click += BtnFilter_Click;
            label1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label1.Dock = System.Windows.Forms.DockStyle.Bottom;
            label1.Location = new System.Drawing.Point(0, 76);
            label1.Name = Cvariables.UI.Controls.MPLabel;
            label1.Size = new System.Drawing.Size(1195, 2);
            label1.TabIndex = 135;
            YekjamLable.Dock = System.Windows.Forms.DockStyle.Right;
            YekjamLable.Font = new System.Drawing.Font(Cvariables.UI.FontsDefault, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            YekjamLable.Location = new System.Drawing.Point(175, 0);
            YekjamLable.Name = Cvariables.UI.Controls.lblJam;
            YekjamLable.Size = new System.Drawing.Size(1020, 38);
            YekjamLable.TabIndex = 133;
            YekjamLable.Text = Cvariables.UI.Controls.lblJamText;
            YekjamLable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(1195, 383);
            Controls.Add(DG1);
            Controls.Add(Panel4);
            Controls.Add(panel1);
            Controls.Add(panel2);
            Name = Cvariables.UI.Controls.FGozareshText;
            Text = Cvariables.AppFields.ColGozaresheKharid;
            Load += __Load;
            Controls.SetChildIndex(panel2, 0);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(Panel4, 0);
            Controls.SetChildIndex(DG1, 0);
            panel2.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)DG1).EndInit();
            Panel4.ResumeLayout(false);
            BtnFindWord.ResumeLayout(false);
            BtnFindWord.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
        private Slidemenu.XPButton CbtnChapGFaktorForosh;
        private Slidemenu.XPButton cBtnGozareshForosh;
        private Slidemenu.XPButton cBtnKetabForosh;
        private Slidemenu.XPButton cBtnChap;
        private Slidemenu.XPButton CbtnNemodarKala;
        private Slidemenu.XPButton CbtnNemodarHesab;
        private ImageLabel faLabel2;
        private MaskedDateBox Dat2;
        private MaskedDateBox Dat1;
        private ImageLabel faLabel1;
        private System.Windows.Forms.Panel panel2;
        private RoundButton cbtnExit;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// ShowData and SetWidths reach this grid's columns through Language.rText keys rather than
        /// the column fields.
        /// </summary>
        private System.Windows.Forms.DataGridView DG1;
        private System.Windows.Forms.Panel Panel4;
        private RoundPanel BtnFindWord;
        private System.Windows.Forms.TextBox txtFind;
        private ImageLabel BtnFind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn caShenaseKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn caNameKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.Label lblJam2;
        private System.Windows.Forms.Label YekjamLable;
        private System.ComponentModel.IContainer components = null;
    }
}
