/*
 * Shows a statement for one key: the header row of HRMS_Gh_tablefg whose BNK_FGHCOD equals it
 * fills the name, description and total boxes, and the rows whose BNK_FGHHSHC equals it fill the
 * grid. ShowFormContent reloads the grid, marks up each row, writes delay days back per row, saves
 * the header name and description, and then recomputes the summary boxes. It runs on load, on
 * refresh, when the sort box changes, when the form is activated with Cvariables.ReloadForm set to
 * "1", and after a delete. On closing, a settlement text built from the difference box is written
 * to the header row. Every write fills the shared DB.MyDictionary just before DB.Update or
 * DB.Delete, so those steps must stay paired.
 */
using A;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FghestList : FInheritance
    {
        /// <summary>
        /// Key given to the constructor. It is matched against BNK_FGHCOD for the header row and
        /// against BNK_FGHHSHC for the grid rows.
        /// </summary>
        string MHSNAM;
        private Label lblTitle;
        private Panel pnlHeader;
        private Label lblTotal;
        private Label lblBalance;
        private Label lblDebtor;
        private DataGridView dgvInstallments;
        private global::A.NumberSeparatorTextBox txtPayDiff;
        private global::A.NumberSeparatorTextBox txtPayBes;
        private global::A.NumberSeparatorTextBox txtPayTotal;
        private Panel pnlSummary;
        private CheckBox chkSortByDate;
        private MyTextBox_Str txtDescription;
        private Label lblName;
        private MyTextBox_Str txtCustName;
        private FentaTec.ShortcutButton btnPrintSummary;
        private FentaTec.ShortcutButton btnPrintStatement;
        private FentaTec.ShortcutButton btnAccounting;
        private DataGridViewTextBoxColumn clmCode;
        private DataGridViewTextBoxColumn clmDate;
        private DataGridViewTextBoxColumn clmRozday;
        private DataGridViewTextBoxColumn clmDif;
        private DataGridViewTextBoxColumn clmAmount;
        private DataGridViewTextBoxColumn clmGlname;
        private DataGridViewTextBoxColumn clmEbt;
        private DataGridViewTextBoxColumn clmTarafname;
        private DataGridViewTextBoxColumn clmDatsys;
        private DataGridViewTextBoxColumn clmFinal;
        private DataGridViewTextBoxColumn clmStv;
        private DataGridViewTextBoxColumn clmFghticod;
        private DataGridViewTextBoxColumn clmFghcod;
        /// <summary>
        /// Field 41 of the header row, read on load; it is used only in the summary print text.
        /// </summary>
        private string head = "0";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The key is stored here, before Load runs, because Load queries by it.
        /// </summary>
        public FghestList(string ID)
        {
            InitializeComponent();
            MHSNAM = ID;
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(dgvInstallments);
        }
        /// <summary>
        /// Doubles each backslash and each single quote so the value can sit inside '...' in the
        /// concatenated SQL; null becomes "". Example: O'Neil becomes O''Neil, and a\b becomes
        /// a\\b.
        /// </summary>
        private static string SqlValue(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
        private void Form7_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
            // DB.KEY2 returns the row as a string array, and the indices used below are column
            // positions in that row. This code catches no failure from the query or the indexing.
            string[] Dr1 = DB.KEY2("select * from HRMS_Gh_tablefg where BNK_FGHCOD='" + SqlValue(MHSNAM) + "'");
            txtCustName.Text = Dr1[4].ToString();
            txtDescription.Text = Dr1[8].ToString();
            txtPayTotal.Text = Dr1[13].ToString();
            head = Dr1[41].ToString();
           // Runs after the boxes are filled, because SaveInfo inside ShowFormContent writes
           // txtCustName and txtDescription back to the database.
           ShowFormContent();
        }
        private void SetColumnWidths()
        {
            // Widths are fractions of the grid width, so they follow the size the form has when it
            // loads; the last column, 12, takes the grid width less a fixed 140 pixels.
            dgvInstallments.Columns[0].Width = (int)(dgvInstallments.Width * 0.02f);
            dgvInstallments.Columns[1].Width = (int)(dgvInstallments.Width * 0.055f);
            dgvInstallments.Columns[2].Width = (int)(dgvInstallments.Width * 0.03f);
            dgvInstallments.Columns[3].Width = (int)(dgvInstallments.Width * 0.075f);
            dgvInstallments.Columns[4].Width = (int)(dgvInstallments.Width * 0.07f);
            dgvInstallments.Columns[5].Width = (int)(dgvInstallments.Width * 0.15f);
            dgvInstallments.Columns[6].Width = (int)(dgvInstallments.Width * 0.055f);
            dgvInstallments.Columns[7].Width = (int)(dgvInstallments.Width * 0.055f);
            dgvInstallments.Columns[8].Width = (int)(dgvInstallments.Width * 0.035f);
            int width = dgvInstallments.Width - 110 - 30;
            dgvInstallments.Columns[12].Width = width;
        }
        private void ShowFormContent()
        {
            // ShowData adds the ORDER BY: by code, or by date first when the sort box is checked.
            string str = "select * from  HRMS_Gh_tablefg where BNK_FGHHSHC='" + SqlValue(MHSNAM) + "' ";
            int hdif = 0;
            string sort = "BNK_FGHCOD";
            if (chkSortByDate.Checked == true)
            {
                sort = "BNK_FGHDAT DESC ,BNK_FGHCOD";
            }
            string stt = "";
            string tp = "";
            // Refills the grid. Every cell index used below is a position among the thirteen
            // designer columns, which are added in the order clmCode through clmFghcod.
            DB.ShowData(str, dgvInstallments, sort, dgvInstallments.ColumnCount - 2);
            for (int i = 0; i < dgvInstallments.Rows.Count; i++)
            {
                // Only rows whose first cell is "0" get a day count and a delay written back. A
                // null in cells 0, 10 or 7 throws out of the loop.
                if (dgvInstallments.Rows[i].Cells[0].Value.ToString() == "0")
                {
                    string DAT = dgvInstallments.Rows[i].Cells[1].Value.ToString();
                    // DiffDay runs from the row date to today. Example: lb = 3 shows "+3 روز" in
                    // green and puts 0 in cell 8; lb = -5 shows "-5 روز" in red and puts 5 in cell
                    // 8; lb = 0 shows "0 روز" in red.
                    int lb = Convert.ToInt32(Cdate.DiffDay(DAT, Cdate.Today(), false));
                    dgvInstallments.Rows[i].Cells[2].Value = lb.ToString() + " روز";
                    if (lb > 0)
                    {
                        dgvInstallments.Rows[i].Cells[2].Style.ForeColor = Color.Green;
                        dgvInstallments.Rows[i].Cells[2].Value = "+" + lb.ToString() + " روز";
                    }
                    else
                        dgvInstallments.Rows[i].Cells[2].Style.ForeColor = Color.Red;
                    if (lb < 0)
                    {
                        hdif = Math.Abs(lb);
                        dgvInstallments.Rows[i].Cells[8].Value = hdif.ToString();
                    }
                    else
                        dgvInstallments.Rows[i].Cells[8].Value = hdif;
                    string BNK_FGHCOD1 = dgvInstallments.Rows[i].Cells[13].Value.ToString();
                    // One update per qualifying row, which stores the delay in BNK_FGHDIF for the
                    // row whose code is in cell 13.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("BNK_FGHDIF", hdif.ToString());
                    DB.Update("HRMS_Gh_tablefg", "BNK_FGHCOD='" + SqlValue(BNK_FGHCOD1) + "'", false);
                    // Reset so the next row never carries over this row's delay.
                    hdif = 0;

                }
                // A "1" in cell 10 turns the whole row green and writes the settled label into
                // cell 11.
                if (dgvInstallments.Rows[i].Cells[10].Value.ToString() == "1")
                {
                    dgvInstallments.Rows[i].DefaultCellStyle.ForeColor = Color.Green;
                    dgvInstallments.Rows[i].Cells[11].Value = "تسویه";

                }
                // Reformats cell 12 with thousands grouping and no decimals, using a new
                // NumberFormatInfo (group separator "," every 3 digits). Example: "1234567"
                // becomes "1,234,567". A value that fails to parse, or a null, is left as it was
                // by the empty catch.
                try
                {
                    System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();

                    nfi.NumberDecimalDigits = 0;
                    dgvInstallments.Rows[i].Cells[12].Value = decimal.Parse(dgvInstallments.Rows[i].Cells[12].Value.ToString(), System.Globalization.NumberStyles.AllowThousands).ToString("n0", nfi);

                }
                catch { }
                // A "1" in cell 7 puts the cancelled-cheque text in cell 5; any other value clears
                // it. Cell 9 is then set to "0" for every row.
                stt = dgvInstallments.Rows[i].Cells[7].Value.ToString();
                if (stt == "1") dgvInstallments.Rows[i].Cells[5].Value = "ابطال چک";
                else dgvInstallments.Rows[i].Cells[5].Value = "";
                dgvInstallments.Rows[i].Cells[9].Value = "0";
            }
            // Saves the header name and description again on each reload.
            SaveInfo();
            menfi_negative();
        }
        private void menfi_negative()
        {
            try
            {
                // Puts the BNK_FGHCOD of a row with this key and BNK_FGHSTATE=0 into txtPayBes.
                // The difference is then total minus that value; for example, 1000 - 400 gives
                // 600.
                string BNK_FGHCOD = DB.KEY("select BNK_FGHCOD from HRMS_Gh_tablefg where BNK_FGHHSHC='" + SqlValue(MHSNAM) + "'" + " and BNK_FGHSTATE=0");
                txtPayTotal.Text = txtPayTotal.Text;
                txtPayBes.Text = BNK_FGHCOD.ToString();
                txtPayDiff.Text = System.Convert.ToString(System.Convert.ToDouble(txtPayTotal.Text) - System.Convert.ToDouble(txtPayBes.Text));
            }
            catch
            {
                // Any failure, such as a non-numeric box, resets all three summary boxes to "0".
                txtPayBes.Text = "0";
                txtPayTotal.Text = "0";
                txtPayDiff.Text = "0";
            }
        }
        private void Form7_Activated(object sender, EventArgs e)
        {
            // Another form sets this global flag to ask for a single reload. It is cleared here
            // even when no reload runs.
            if (Cvariables.ReloadForm == "1")
                ShowFormContent();
            Cvariables.ReloadForm = "0";
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            ShowFormContent();
        }
        private void chkSortByDate_CheckedChanged(object sender, EventArgs e)
        {
            ShowFormContent();
        }
        /// <summary>
        /// Builds the settlement note from the sign of the difference box and stores it in
        /// BNK_FGHTOZIH of the header row. Convert.ToInt64 rounds the double to the nearest
        /// integer, with ties going to even. Example: "-250" gives -250, so the note is
        /// SeRaghami("-250") followed by the creditor text; 0 gives the settled text.
        /// </summary>
        private void Save_koliye_Tseviye()
        {
            try
            {
                string Mforat = "";
                double mk = Convert.ToDouble(txtPayDiff.Text);
                long mk1 = Convert.ToInt64(mk);
                if (mk1 > 0)
                {
                    Mforat = Caccounting.SeRaghami(mk1.ToString()) + " به کل تسویه بدهکار شد ";
                }
                else if (mk1 < 0)
                {
                    Mforat = Caccounting.SeRaghami(mk1.ToString()) + " به کل تسویه بستانکار شد ";
                }
                else if (mk1 == 0)
                {
                    Mforat = " تسویه حساب گردید";
                }

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("BNK_FGHTOZIH", Mforat);
                // Errors are swallowed by the empty catch, so a failed conversion or update does
                // not stop the form from closing.
                DB.Update("HRMS_Gh_tablefg", "BNK_FGHCOD='" + SqlValue(MHSNAM) + "'", false);
            }
            catch
            {

            }
        }
        private void Form7_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, so the note always reflects the difference box as it stands at
            // that moment.
            Save_koliye_Tseviye();
        }
        /// <summary>
        /// Writes the name and description boxes to the header row keyed by MHSNAM.
        /// </summary>
        private void SaveInfo()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("BNK_FGHNAM", txtCustName.Text);
            DB.MyDictionary.Add("BNK_FGHTAMOZIH", txtDescription.Text);
            DB.Update("HRMS_Gh_tablefg", "BNK_FGHCOD='" + SqlValue(MHSNAM) + "'", false);
        }
        private void btnSaveInfo_Click(object sender, EventArgs e)
        {
            SaveInfo();
        }
        private void btnPrintStatement_Click(object sender, EventArgs e)
        {
            // A modeless FDraretoUi window stays open while FghestTakAx runs modally, and is
            // closed once the dialog returns.
            FDraretoUi LDraretoUi = new FDraretoUi();
            LDraretoUi.Show();
            FghestTakAx FghestTakAx = new FghestTakAx(MHSNAM, txtCustName.Text);
            FghestTakAx.ShowDialog();
            LDraretoUi.Close();
        }
        private void btnPrintSummary_Click(object sender, EventArgs e)
        {
            // The summary sentence joins the name, total, head (passed through SeRaghami), the
            // txtPayBes value and the difference. These values and the query are placed in
            // Cvariables before Fprint is shown.
            string[] mt1 = { "عنوان", txtCustName.Text, " ( با قیمت ",
                txtPayTotal.Text, " ) مبلغ " , Caccounting.SeRaghami(head) , " بابت تسویه حساب گردید. جمع کل بدهی  ",
                txtPayBes.Text,"  و مابه التفاوت  ",txtPayDiff.Text };
            Cvariables._ReportDescription = string.Concat(mt1);
            Cvariables._ReportTable = "HRMS_Gh_tablefg";
            Cvariables._ReportQuery = "select  *  from  HRMS_Gh_tablefg where BNK_FGHHSHC='" + SqlValue(MHSNAM) + "' ";
            FDraretoUi LDraretoUi = new FDraretoUi();
            LDraretoUi.Show();
            Fprint Fprint = new Fprint();
            Fprint.ShowDialog();
            LDraretoUi.Close();
        }
        private void dgvInstallments_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click on column 0 of a data row deletes the row whose code is in cell 13;
                // RowIndex >= 0 excludes the header. The grid reloads only when
                // Cvariables.ReturnMsg is true after the delete.
                if (e.ColumnIndex == 0 && e.RowIndex >= 0)
                {
                    string mcode = dgvInstallments.CurrentRow.Cells[13].Value.ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("BNK_FGHCOD", mcode.ToString());
                    DB.Delete("HRMS_Gh_tablefg", false);
                    if (Cvariables.ReturnMsg == true)
                    {
                        ShowFormContent();
                    }
                }
            }
            catch
            {
            }
        }
        private void dgvInstallments_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Opens FghestTakAx for the current row's code together with the key and the name.
                // Any exception is swallowed.
                string Dfghcod = dgvInstallments.CurrentRow.Cells[13].Value.ToString();
                FDraretoUi LDraretoUi = new FDraretoUi();
                LDraretoUi.Show();
                FghestTakAx FghestTakAx = new FghestTakAx(Dfghcod, MHSNAM, txtCustName.Text);
                FghestTakAx.ShowDialog();
                LDraretoUi.Close();
            }
            catch
            {
            }
        }
        private void btnAccounting_Click(object sender, EventArgs e)
        {
            // Only saves the name and description; no printing happens in this handler.
            SaveInfo();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose and only when it
            // exists, before the base form cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.btnAccounting = new FentaTec.ShortcutButton();
            this.btnPrintStatement = new FentaTec.ShortcutButton();
            this.chkSortByDate = new System.Windows.Forms.CheckBox();
            this.txtDescription = new MyTextBox_Str();
            this.lblName = new System.Windows.Forms.Label();
            this.txtCustName = new MyTextBox_Str();
            this.btnPrintSummary = new FentaTec.ShortcutButton();
            this.lblTotal = new System.Windows.Forms.Label();
            this.lblBalance = new System.Windows.Forms.Label();
            this.lblDebtor = new System.Windows.Forms.Label();
            this.txtPayDiff = new global::A.NumberSeparatorTextBox();
            this.txtPayBes = new global::A.NumberSeparatorTextBox();
            this.txtPayTotal = new global::A.NumberSeparatorTextBox();
            this.dgvInstallments = new System.Windows.Forms.DataGridView();
            this.pnlSummary = new System.Windows.Forms.Panel();
            this.clmCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRozday = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmGlname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmEbt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTarafname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDatsys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFinal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmStv = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFghticod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFghcod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstallments)).BeginInit();
            this.pnlSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTitle.AutoSize = true;
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(4, 12);
            this.lblTitle.Name = "Label106";
            this.lblTitle.Size = new System.Drawing.Size(52, 19);
            this.lblTitle.TabIndex = 277;
            this.lblTitle.Text = "عنوان";
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.White;
            this.pnlHeader.Controls.Add(this.btnAccounting);
            this.pnlHeader.Controls.Add(this.btnPrintStatement);
            this.pnlHeader.Controls.Add(this.chkSortByDate);
            this.pnlHeader.Controls.Add(this.txtDescription);
            this.pnlHeader.Controls.Add(this.lblName);
            this.pnlHeader.Controls.Add(this.txtCustName);
            this.pnlHeader.Controls.Add(this.lblTitle);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "Panel230";
            this.pnlHeader.Size = new System.Drawing.Size(1292, 38);
            this.pnlHeader.TabIndex = 292;
            // 
            // btnAccounting
            // 
            this.btnAccounting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(116)))), ((int)(((byte)(195)))));
            this.btnAccounting.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAccounting.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnAccounting.ForeColor = System.Drawing.Color.White;
            this.btnAccounting.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnAccounting.Location = new System.Drawing.Point(552, -2);
            this.btnAccounting.Name = "FButton5";
            this.btnAccounting.Rounding = 8;
            this.btnAccounting.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAccounting.ShortcutText = "F8";
            this.btnAccounting.Size = new System.Drawing.Size(183, 40);
            this.btnAccounting.TabIndex = 299;
            this.btnAccounting.Text = "چاپ حسابداری";
            this.btnAccounting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAccounting.Click += new System.EventHandler(this.btnAccounting_Click);
            // 
            // btnPrintStatement
            // 
            this.btnPrintStatement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintStatement.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(116)))), ((int)(((byte)(195)))));
            this.btnPrintStatement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintStatement.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnPrintStatement.ForeColor = System.Drawing.Color.White;
            this.btnPrintStatement.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintStatement.Location = new System.Drawing.Point(1009, -2);
            this.btnPrintStatement.Name = "BNK_inventory";
            this.btnPrintStatement.Rounding = 8;
            this.btnPrintStatement.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrintStatement.ShortcutText = "F5";
            this.btnPrintStatement.Size = new System.Drawing.Size(272, 40);
            this.btnPrintStatement.TabIndex = 298;
            this.btnPrintStatement.Text = "چاپ صورتحساب کل پرداخت - دریافت";
            this.btnPrintStatement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintStatement.Click += new System.EventHandler(this.btnPrintStatement_Click);
            // 
            // chkSortByDate
            // 
            this.chkSortByDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSortByDate.AutoSize = true;
            this.chkSortByDate.BackColor = System.Drawing.Color.Transparent;
            this.chkSortByDate.Checked = true;
            this.chkSortByDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSortByDate.Location = new System.Drawing.Point(1114, 12);
            this.chkSortByDate.Name = "CheckBox1";
            this.chkSortByDate.Size = new System.Drawing.Size(165, 23);
            this.chkSortByDate.TabIndex = 281;
            this.chkSortByDate.TabStop = true;
            this.chkSortByDate.Text = "مرتب سازی براساس تاریخ";
            this.chkSortByDate.UseVisualStyleBackColor = false;
            this.chkSortByDate.CheckedChanged += new System.EventHandler(this.chkSortByDate_CheckedChanged);
            // 
            // txtDescription
            // 
            this.txtDescription._showBorder = true;
            this.txtDescription.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDescription.AutoCamplate = true;
            this.txtDescription.BorderColor = System.Drawing.Color.Silver;
            this.txtDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDescription.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.txtDescription.ForeColor = System.Drawing.Color.Gray;
            this.txtDescription.Location = new System.Drawing.Point(577, 7);
            this.txtDescription.Name = "Textbox18";
            this.txtDescription.OriginalChange = false;
            this.txtDescription.Size = new System.Drawing.Size(133, 28);
            this.txtDescription.SmallSize = true;
            this.txtDescription.TabIndex = 291;
            this.txtDescription.TabStop = false;
            // 
            // lblName
            // 
            this.lblName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblName.AutoSize = true;
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(716, 12);
            this.lblName.Name = "Label40";
            this.lblName.Size = new System.Drawing.Size(27, 19);
            this.lblName.TabIndex = 290;
            this.lblName.Text = "نام";
            // 
            // txtCustName
            // 
            this.txtCustName._showBorder = true;
            this.txtCustName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCustName.AutoCamplate = true;
            this.txtCustName.BorderColor = System.Drawing.Color.Silver;
            this.txtCustName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCustName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.txtCustName.ForeColor = System.Drawing.Color.Gray;
            this.txtCustName.Location = new System.Drawing.Point(768, 7);
            this.txtCustName.Name = "txt_custname";
            this.txtCustName.OriginalChange = false;
            this.txtCustName.Size = new System.Drawing.Size(232, 28);
            this.txtCustName.SmallSize = true;
            this.txtCustName.TabIndex = 280;
            this.txtCustName.TabStop = false;
            // 
            // btnPrintSummary
            // 
            this.btnPrintSummary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(116)))), ((int)(((byte)(195)))));
            this.btnPrintSummary.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintSummary.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnPrintSummary.ForeColor = System.Drawing.Color.White;
            this.btnPrintSummary.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrintSummary.Location = new System.Drawing.Point(322, 0);
            this.btnPrintSummary.Name = "PRS_AbsCalc";
            this.btnPrintSummary.Rounding = 8;
            this.btnPrintSummary.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrintSummary.ShortcutText = "F7";
            this.btnPrintSummary.Size = new System.Drawing.Size(225, 40);
            this.btnPrintSummary.TabIndex = 288;
            this.btnPrintSummary.Text = "چاپ  مرخصی سالیانه بالقوه";
            this.btnPrintSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrintSummary.Click += new System.EventHandler(this.btnPrintSummary_Click);
            // 
            // lblTotal
            // 
            this.lblTotal.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblTotal.AutoSize = true;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTotal.ForeColor = System.Drawing.Color.Black;
            this.lblTotal.Location = new System.Drawing.Point(762, 12);
            this.lblTotal.Name = "Label11";
            this.lblTotal.Size = new System.Drawing.Size(69, 23);
            this.lblTotal.TabIndex = 22;
            this.lblTotal.Text = "مجموعه";
            // 
            // lblBalance
            // 
            this.lblBalance.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblBalance.AutoSize = true;
            this.lblBalance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblBalance.ForeColor = System.Drawing.Color.Black;
            this.lblBalance.Location = new System.Drawing.Point(440, 12);
            this.lblBalance.Name = "Label15";
            this.lblBalance.Size = new System.Drawing.Size(126, 23);
            this.lblBalance.TabIndex = 287;
            this.lblBalance.Text = "بدهی - بستانکاری ریال";
            // 
            // lblDebtor
            // 
            this.lblDebtor.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.lblDebtor.AutoSize = true;
            this.lblDebtor.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblDebtor.ForeColor = System.Drawing.Color.Black;
            this.lblDebtor.Location = new System.Drawing.Point(1232, 12);
            this.lblDebtor.Name = "Label13";
            this.lblDebtor.Size = new System.Drawing.Size(50, 23);
            this.lblDebtor.TabIndex = 286;
            this.lblDebtor.Text = "بدهکار";
            // 
            // txtPayDiff
            // 
            this.txtPayDiff._showBorder = true;
            this.txtPayDiff.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtPayDiff.AutoCamplate = true;
            this.txtPayDiff.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPayDiff.BorderColor = System.Drawing.Color.Silver;
            this.txtPayDiff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPayDiff.Enabled = false;
            this.txtPayDiff.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.txtPayDiff.ForeColor = System.Drawing.Color.Black;
            this.txtPayDiff.Location = new System.Drawing.Point(71, 7);
            this.txtPayDiff.Name = "txt_paydam";
            this.txtPayDiff.OriginalChange = false;
            this.txtPayDiff.ReadOnly = true;
            this.txtPayDiff.ShowSeparator = false;
            this.txtPayDiff.Size = new System.Drawing.Size(165, 28);
            this.txtPayDiff.SmallSize = true;
            this.txtPayDiff.TabIndex = 282;
            this.txtPayDiff.TabStop = false;
            this.txtPayDiff.Text = "0";
            // 
            // txtPayBes
            // 
            this.txtPayBes._showBorder = true;
            this.txtPayBes.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtPayBes.AutoCamplate = true;
            this.txtPayBes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPayBes.BorderColor = System.Drawing.Color.Silver;
            this.txtPayBes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPayBes.Enabled = false;
            this.txtPayBes.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.txtPayBes.ForeColor = System.Drawing.Color.Black;
            this.txtPayBes.Location = new System.Drawing.Point(242, 7);
            this.txtPayBes.Name = "txt_paybes";
            this.txtPayBes.OriginalChange = false;
            this.txtPayBes.ReadOnly = true;
            this.txtPayBes.ShowSeparator = false;
            this.txtPayBes.Size = new System.Drawing.Size(166, 28);
            this.txtPayBes.SmallSize = true;
            this.txtPayBes.TabIndex = 283;
            this.txtPayBes.TabStop = false;
            this.txtPayBes.Text = "0";
            // 
            // txtPayTotal
            // 
            this.txtPayTotal._showBorder = true;
            this.txtPayTotal.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.txtPayTotal.AutoCamplate = true;
            this.txtPayTotal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtPayTotal.BorderColor = System.Drawing.Color.Silver;
            this.txtPayTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPayTotal.Enabled = false;
            this.txtPayTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.txtPayTotal.ForeColor = System.Drawing.Color.Black;
            this.txtPayTotal.Location = new System.Drawing.Point(409, 7);
            this.txtPayTotal.Name = "txt_paytotal";
            this.txtPayTotal.OriginalChange = false;
            this.txtPayTotal.ReadOnly = true;
            this.txtPayTotal.ShowSeparator = false;
            this.txtPayTotal.Size = new System.Drawing.Size(161, 28);
            this.txtPayTotal.SmallSize = true;
            this.txtPayTotal.TabIndex = 284;
            this.txtPayTotal.TabStop = false;
            this.txtPayTotal.Text = "0";
            // 
            // dgvInstallments
            // 
            this.dgvInstallments.AllowUserToAddRows = false;
            this.dgvInstallments.AllowUserToDeleteRows = false;
            this.dgvInstallments.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(255)))), ((int)(((byte)(231)))));
            this.dgvInstallments.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvInstallments.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvInstallments.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvInstallments.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(155)))), ((int)(((byte)(157)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallments.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvInstallments.ColumnHeadersHeight = 35;
            this.dgvInstallments.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmCode,
            this.clmDate,
            this.clmRozday,
            this.clmDif,
            this.clmAmount,
            this.clmGlname,
            this.clmEbt,
            this.clmTarafname,
            this.clmDatsys,
            this.clmFinal,
            this.clmStv,
            this.clmFghticod,
            this.clmFghcod});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInstallments.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvInstallments.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvInstallments.EnableHeadersVisualStyles = false;
            this.dgvInstallments.GridColor = System.Drawing.Color.Gainsboro;
            this.dgvInstallments.Location = new System.Drawing.Point(0, 72);
            this.dgvInstallments.Name = "DataGridView8";
            this.dgvInstallments.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInstallments.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvInstallments.RowHeadersVisible = false;
            this.dgvInstallments.RowHeadersWidth = 52;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvInstallments.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvInstallments.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgvInstallments.RowTemplate.Height = 25;
            this.dgvInstallments.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInstallments.ShowCellToolTips = false;
            this.dgvInstallments.Size = new System.Drawing.Size(1292, 668);
            this.dgvInstallments.TabIndex = 263;
            this.dgvInstallments.TabStop = false;
            this.dgvInstallments.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstallments_CellClick);
            this.dgvInstallments.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvInstallments_CellDoubleClick);
            // 
            // pnlSummary
            // 
            this.pnlSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlSummary.Controls.Add(this.btnPrintSummary);
            this.pnlSummary.Controls.Add(this.txtPayTotal);
            this.pnlSummary.Controls.Add(this.txtPayBes);
            this.pnlSummary.Controls.Add(this.lblBalance);
            this.pnlSummary.Controls.Add(this.lblDebtor);
            this.pnlSummary.Controls.Add(this.txtPayDiff);
            this.pnlSummary.Controls.Add(this.lblTotal);
            this.pnlSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSummary.Location = new System.Drawing.Point(0, 37);
            this.pnlSummary.Name = "Panel7";
            this.pnlSummary.Size = new System.Drawing.Size(1292, 35);
            this.pnlSummary.TabIndex = 272;
            // 
            // clmCode
            // 
            this.clmCode.HeaderText = "BNK_FGHCOD";
            this.clmCode.Name = "clm_code";
            this.clmCode.ReadOnly = true;
            this.clmCode.Visible = false;
            // 
            // clmDate
            // 
            this.clmDate.FillWeight = 20F;
            this.clmDate.HeaderText = "تاریخ";
            this.clmDate.Name = "clm_date";
            this.clmDate.ReadOnly = true;
            this.clmDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmDate.Width = 75;
            // 
            // clmRozday
            // 
            this.clmRozday.HeaderText = "روز مانده";
            this.clmRozday.Name = "clm_rozday";
            this.clmRozday.ReadOnly = true;
            this.clmRozday.Visible = false;
            // 
            // clmDif
            // 
            this.clmDif.HeaderText = "روز تاخیر";
            this.clmDif.Name = "clm_dif";
            this.clmDif.ReadOnly = true;
            // 
            // clmAmount
            // 
            this.clmAmount.FillWeight = 25F;
            this.clmAmount.HeaderText = "مبلغ";
            this.clmAmount.Name = "clm_amount";
            this.clmAmount.ReadOnly = true;
            this.clmAmount.Width = 105;
            // 
            // clmGlname
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            this.clmGlname.DefaultCellStyle = dataGridViewCellStyle6;
            this.clmGlname.FillWeight = 400F;
            this.clmGlname.HeaderText = "دلیل";
            this.clmGlname.Name = "clm_glname";
            this.clmGlname.ReadOnly = true;
            this.clmGlname.Width = 530;
            // 
            // clmEbt
            // 
            this.clmEbt.HeaderText = "ابطال چک";
            this.clmEbt.Name = "clm_ebt";
            this.clmEbt.ReadOnly = true;
            // 
            // clmTarafname
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.clmTarafname.DefaultCellStyle = dataGridViewCellStyle7;
            this.clmTarafname.FillWeight = 25F;
            this.clmTarafname.HeaderText = "طرف حساب";
            this.clmTarafname.Name = "clm_tarafname";
            this.clmTarafname.ReadOnly = true;
            this.clmTarafname.Width = 104;
            // 
            // clmDatsys
            // 
            this.clmDatsys.FillWeight = 20F;
            this.clmDatsys.HeaderText = "ت_سیستم";
            this.clmDatsys.Name = "clm_datsys";
            this.clmDatsys.ReadOnly = true;
            this.clmDatsys.Visible = false;
            this.clmDatsys.Width = 95;
            // 
            // clmFinal
            // 
            this.clmFinal.FillWeight = 20F;
            this.clmFinal.HeaderText = "تسویه";
            this.clmFinal.Name = "clm_final";
            this.clmFinal.ReadOnly = true;
            this.clmFinal.Width = 75;
            // 
            // clmStv
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.clmStv.DefaultCellStyle = dataGridViewCellStyle8;
            this.clmStv.FillWeight = 30F;
            this.clmStv.HeaderText = "شناسه";
            this.clmStv.Name = "clm_stv";
            this.clmStv.ReadOnly = true;
            this.clmStv.Width = 145;
            // 
            // clmFghticod
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Lucida Fax", 9.75F);
            this.clmFghticod.DefaultCellStyle = dataGridViewCellStyle9;
            this.clmFghticod.FillWeight = 30F;
            this.clmFghticod.HeaderText = "کل طرف حساب";
            this.clmFghticod.Name = "clm_fghticod";
            this.clmFghticod.ReadOnly = true;
            this.clmFghticod.Visible = false;
            this.clmFghticod.Width = 67;
            // 
            // clmFghcod
            // 
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Lucida Fax", 9.75F, System.Drawing.FontStyle.Underline);
            this.clmFghcod.DefaultCellStyle = dataGridViewCellStyle10;
            this.clmFghcod.FillWeight = 300F;
            this.clmFghcod.HeaderText = "شماره سند";
            this.clmFghcod.Name = "clm_fghcod";
            this.clmFghcod.ReadOnly = true;
            this.clmFghcod.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmFghcod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmFghcod.Width = 238;
            // 
            // Form7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1292, 740);
            this.Controls.Add(this.dgvInstallments);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.pnlSummary);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form7";
            this.Text = "صورت حساب";
            this.Activated += new System.EventHandler(this.Form7_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form7_FormClosing);
            this.Load += new System.EventHandler(this.Form7_Load);
            this.Controls.SetChildIndex(this.pnlSummary, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.dgvInstallments, 0);
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInstallments)).EndInit();
            this.pnlSummary.ResumeLayout(false);
            this.pnlSummary.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
