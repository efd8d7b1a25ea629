/*
 * Builds a window that lists one person's account rows and writes them into report tables for
 * printing. The constructor looks up two header values of the person, shows two balance sums and
 * seeds the date boxes. Load then sizes the columns, fills the title and address labels and calls
 * Listing, which queries Hesab rows inside the typed date range and then reformats their balance
 * cell. Each print button clears the current user's rows from a report table, inserts grid rows
 * one at a time, sets shared Cvariables report fields, and opens Fprint modally while an
 * FDraretoUi window is shown. The query, SetColumnWidth and both print handlers all read grid
 * cells by position, so reordering the SELECT list shifts the data under every index they use.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MySqlConnector;
using FlatIconButton = A.CaptionLabel;
using MaskedTarikh = FentaTec.MyMaskedTextBox;
using PnlSaveMyCancel = FentaTec.ShortcutButton;


namespace FentaTec
{

    public partial class FdoLinkPPlRptOR : FInheritance
    {

        #region _Varriables
        string FactorNum = "";
        string FactorDate = "";
        /// <summary>
        /// The person id passed in, joined into the person query text both here and in
        /// FormOperation_Load.
        /// </summary>
        string IdPerson = "";
        #endregion

        #region _Component

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and the Dispose check skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Handlers read cells in the order of Listing's SELECT list: 0 Id, 1 Sharh, 2 Bed, 4 Bes,
        /// 5 Mande, 8 IdLink.
        /// </summary>
        private DataGridView DgvList;
        private Label LblAdres;

        private Panel PnlButton;

        private Panel PnlInformation;

        private PnlSaveMyCancel btnRptPrint;

        private Label LblTitelForm;

        private DataGridViewTextBoxColumn ArtCode;

        private DataGridViewTextBoxColumn ArtTitle;

        private DataGridViewTextBoxColumn ArtData;

        private DataGridViewTextBoxColumn ArtFund;

        private DataGridViewTextBoxColumn ArtQty;

        private DataGridViewTextBoxColumn ArtPrice;

        private DataGridViewTextBoxColumn ArtNo;

        private DataGridViewTextBoxColumn ArtUnit;

        private DataGridViewTextBoxColumn ArtId;

        private Label LblHesabInfo;

        private PnlSaveMyCancel btnPrint;

        private FlatIconButton BtnModifyCustomerDetail;

        private MaskedTarikh pnlToTarikh;
        private MaskedTarikh pnlFromTarikh;

        private FlatIconButton LblFromDate;

        private FlatIconButton LblToDate;
        #endregion

        //Constructor
        public FdoLinkPPlRptOR(string IdPerson)
        {
            // The designer controls must exist before the grid skin and the labels are touched
            // below.
            InitializeComponent();
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(DgvList);
            this.IdPerson = IdPerson;
            // Indexes 0 and 1 follow the SELECT order: HesabHeaderName, then Adres.
            string[] PersonInfo = DB.KEY2("Select HesabHeaderName,Adres from person Where Id=" + this.IdPerson);
            FactorNum = PersonInfo[0].ToString();
            FactorDate = PersonInfo[1].ToString();
            // The two sums run in opposite directions, Bed minus Bes for FactorNum and Bes minus
            // Bed for FactorDate, and each passes through BedOrBes with false before being shown.
            string PersonHesabLastBed = Caccounting.BedOrBes(DB.KEY("Select sum(Bed)-sum(Bes) as jami from Hesab Where IdHeader=@IdHeader", new MySqlParameter("@IdHeader", FactorNum)), false);
            string PersonHesabLastBes = Caccounting.BedOrBes(DB.KEY("Select sum(Bes)-sum(Bed) as jami from Hesab Where IdHeader=@IdHeader", new MySqlParameter("@IdHeader", FactorDate)), false);
            LblHesabInfo.Text = "با کمترین بده: " + PersonHesabLastBed + " و با بیشترین بستان: " + PersonHesabLastBes;
            // Element 0 seeds the from-date box and element 1 the to-date box, replacing the
            // designer's 1400/01/01 before Load runs Listing.
            string[] FromTarikh = Cdate.GetCurrentYear();
            pnlFromTarikh.Text = FromTarikh[0].ToString();
            pnlToTarikh.Text = FromTarikh[1].ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region _Function
        void Listing()
        {
            // The bounds are spliced in quoted, straight from the masked boxes in 0000/00/00 form,
            // and the same filter is appended to every branch of the union.
            string DateFilter = " and Tarikh>='" + pnlFromTarikh.Text + "' and Tarikh<='" + pnlToTarikh.Text + "'";
            // UNION removes duplicate rows, so a row matched by both a filtered and an unfiltered
            // branch for the same key is listed once.
            string KEY = "Select Id,Sharh,Bed,IdHeader,Bes,Mande,Tarikh,Radif,IdLink from Hesab Where IdHeader=@FactorDate" + DateFilter
                + " union Select Id,Sharh,Bed,IdHeader,Bes,Mande,Tarikh,Radif,IdLink from Hesab Where IdHeader=@FactorNum and Bed>0" + DateFilter
                + " union Select Id,Sharh,Bed,IdHeader,Bes,Mande,Tarikh,Radif,IdLink from Hesab Where IdHeader=@FactorNum" + DateFilter
                + " union Select Id,Sharh,Bed,IdHeader,Bes,Mande,Tarikh,Radif,IdLink from Hesab Where IdHeader=@FactorDate and Bes>0" + DateFilter;
            DB.ShowData(KEY, DgvList, "Fund", 0, -1, new MySqlParameter("@FactorDate", FactorDate), new MySqlParameter("@FactorNum", FactorNum));
            // Must come after the grid is filled, because it rewrites cell 5 of every row the grid
            // then holds.
            DevidedQtyAndPrice();
        }

        void SetColumnWidth()
        {
            // The fixed widths of columns 2 and 4 to 8 add up to 550. Column 1 gets the rest minus
            // 20, for example 868 - 550 - 20 = 298 at the designer width. Columns 0 and 3 are
            // hidden.
            DgvList.Columns[2].Width = 110;
            DgvList.Columns[4].Width = 90;
            DgvList.Columns[5].Width = 110;
            DgvList.Columns[6].Width = 90;
            DgvList.Columns[7].Width = 90;
            DgvList.Columns[8].Width = 60;
            int TitleWidth = DgvList.Width - 550 - 20;
            DgvList.Columns[1].Width = TitleWidth;
        }

        private void FdoLinkPPlRptOR_Activated(object sender, EventArgs e)
        {
            // The list reloads only when another window has set ReloadForm to this form's name.
            // The flag is cleared on every activation, so one request causes one refresh.
            if (Cvariables.ReloadForm == "FdoLinkPPlRptOR") Listing();
            Cvariables.ReloadForm = "";
        }
        private void BtnRptPrint_Click(object sender, EventArgs e)
        {
            // First clears this user's rows from _Tbl_PPlRpt, then inserts one row per grid row.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IdUser", Cvariables.IDUser);
            DB.DeleteSingle(Cvariables._Tbl_PPlRpt, false);
            for (int Counter = 0; Counter < DgvList.Rows.Count; Counter++)
            {
                // Each cell is read by position, and Value.ToString() throws if a cell is null.
                // Cell 5 holds the text written by DevidedQtyAndPrice, not the raw number.
                string ArtCode = DgvList.Rows[Counter].Cells[4].Value.ToString();
                string ArtTitle = DgvList.Rows[Counter].Cells[1].Value.ToString();
                string ArtLastPrice = DgvList.Rows[Counter].Cells[2].Value.ToString();
                string ArtUnit = DgvList.Rows[Counter].Cells[3].Value.ToString();
                string ArtCount = DgvList.Rows[Counter].Cells[5].Value.ToString();
                string ArtId = DgvList.Rows[Counter].Cells[6].Value.ToString();
                // Cleared before each insert so each row holds only the fields added for it, for
                // example cell 4 going to CodeArt and cell 1 to MinCountSodorPr.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("CodeArt", ArtCode);
                DB.MyDictionary.Add("PlusPriceSel", Caccounting.SeRaghami(ArtLastPrice));
                DB.MyDictionary.Add("LastCountStay", ArtUnit);
                DB.MyDictionary.Add("ArtSelDateSodor", ArtCount);
                DB.MyDictionary.Add("MinCountSodorPr", ArtTitle);
                DB.MyDictionary.Add("CountSelStartDate", ArtId);
                DB.MyDictionary.Add("IdUser", Cvariables.IDUser);
                DB.Insert(Cvariables._Tbl_PPlRpt, false);
            }
            // These shared fields are set before Fprint is constructed and shown.
            Cvariables._ReportDescription = "گزارش گردش گزیده " + LblTitelForm.Text + " در سال مالی " + LblAdres.Text;
            Cvariables._ReportQuery = "SELECT * FROM PPlRpt WHERE PPlRpt.IdUser=" + Cvariables.IDUser;
            Cvariables._ReportTable = "PPlRpt";
            // FDraretoUi is shown non-modally behind the modal Fprint and is closed once the
            // dialog returns.
            FDraretoUi Fbu = new FDraretoUi();
            Fbu.Show();
            Fprint CPrint = new Fprint();
            CPrint.ShowDialog();
            Fbu.Close();
        }
        void BtnPrint_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IdUser", Cvariables.IDUser);
            DB.DeleteSingle(Cvariables._Tbl_OutPut, false);
            // Each row is tested against four Sharh phrases separately. A description containing
            // more than one phrase adds more than one output row, and a row matching none is
            // skipped.
            for (int Counter = 0; Counter < DgvList.Rows.Count; Counter++)
            {
                string Sharh = DgvList.Rows[Counter].Cells[1].Value.ToString();
                // A receipt row takes its amount from cell 2 (Bed) and a payment row from cell 4
                // (Bes). Both take the number from cell 0 and Fund from cell 6, and both set
                // TypeId to "0".
                if (Sharh.Contains("دریافت"))
                {
                    string Number = DgvList.Rows[Counter].Cells[0].Value.ToString();
                    string Price = DgvList.Rows[Counter].Cells[2].Value.ToString();
                    string Fund = DgvList.Rows[Counter].Cells[6].Value.ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("TypeKind", "رسید دریافت");
                    DB.MyDictionary.Add("TypeId", "0");
                    DB.MyDictionary.Add("Title", "دریافت وجه " + Number);
                    DB.MyDictionary.Add("Count", "");
                    DB.MyDictionary.Add("Price", Caccounting.SeRaghami(Price));
                    DB.MyDictionary.Add("Fund", Fund);
                    DB.MyDictionary.Add("IdUser", Cvariables.IDUser);
                    DB.Insert(Cvariables._Tbl_OutPut, false);
                }
                if (Sharh.Contains("پرداخت"))
                {
                    string Number = DgvList.Rows[Counter].Cells[0].Value.ToString();
                    string Price = DgvList.Rows[Counter].Cells[4].Value.ToString();
                    string Fund = DgvList.Rows[Counter].Cells[6].Value.ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("TypeKind", "رسید پرداخت");
                    DB.MyDictionary.Add("TypeId", "0");
                    DB.MyDictionary.Add("Title", "پرداخت وجه " + Number);
                    DB.MyDictionary.Add("Count", "");
                    DB.MyDictionary.Add("Price", Caccounting.SeRaghami(Price));
                    DB.MyDictionary.Add("Fund", Fund);
                    DB.MyDictionary.Add("IdUser", Cvariables.IDUser);
                    DB.Insert(Cvariables._Tbl_OutPut, false);
                }
                if (Sharh.Contains("فاکتور فروش"))
                {
                    string IdLink = DgvList.Rows[Counter].Cells[8].Value.ToString();
                    // The invoice number is what is left after the prefix is removed, so "فاکتور
                    // فروش شماره 125" gives "125". If the wording differs, the whole Sharh is used
                    // as the number.
                    string FactorNumber = Sharh.Replace("فاکتور فروش شماره ", "");
                    AddSaleFactorRows(FactorNumber, IdLink);
                }
                if (Sharh.Contains("فاکتور خرید"))
                {
                    string IdLink = DgvList.Rows[Counter].Cells[8].Value.ToString();
                    string FactorNumber = Sharh.Replace("فاکتور خرید شماره ", "");
                    AddBuyFactorRows(FactorNumber, IdLink);
                }
            }
            string HDate = "از تاریخ " + pnlFromTarikh.Text + " تا تاریخ " + pnlToTarikh.Text;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Adres", "مشتری: " + LblTitelForm.Text);
            DB.MyDictionary.Add("AddressInfoPerson", HDate);
            // Runs after all inserts with the condition IdUser equal to the current user, stamping
            // the customer name and the date range onto the rows written above.
            DB.Update(Cvariables._Tbl_OutPut, "IdUser=" + Cvariables.IDUser, false);

            // The address and the balance line go into shared fields rather than into the table
            // rows.
            Cvariables._HesabInfoSoratHesabJozei = "آدرس: " + LblAdres.Text;
            Cvariables._CustomerInfoPrintAdres = LblHesabInfo.Text;

            // Reads back the Output rows of the current user written above.
            Cvariables._ReportQuery = "Select * from Output Where Output.IdUser=" + Cvariables.IDUser;
            Cvariables._ReportTable = "SalePreFactorPer";
            FDraretoUi Fbu = new FDraretoUi();
            Fbu.Show();
            Fprint CPrint = new Fprint();
            CPrint.ShowDialog();
            Fbu.Close();
        }
        /// <summary>
        /// Shows each row's balance (Mande, cell 5) as an amount with its debit/credit letter.
        /// </summary>
        void DevidedQtyAndPrice()
        {
            for (int Counter = 0; Counter < DgvList.Rows.Count; Counter++)
            {
                double Mande;
                object Value = DgvList.Rows[Counter].Cells[5].Value;
                // Cells that are null or can't be parsed as a double stay unchanged. For -2500,
                // the cell becomes SeRaghami("2500"), a space, then BedOrBes("-2500", false), so
                // the sign reaches only BedOrBes.
                if (Value != null && double.TryParse(Value.ToString(), out Mande))
                    DgvList.Rows[Counter].Cells[5].Value = Caccounting.SeRaghami(Math.Abs(Mande).ToString()) + " " + Caccounting.BedOrBes(Mande.ToString(), false);
            }
        }

        /// <summary>
        /// One printout row for an invoice in the account: its kind, number and link id.
        /// </summary>
        void AddFactorRow(string Kind, string FactorNumber, string IdLink)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TypeKind", Kind);
            // IdLink goes into TypeId, where receipt and payment rows use "0". Count, Price and
            // Fund stay empty, so the invoice line carries no amount.
            DB.MyDictionary.Add("TypeId", IdLink);
            // Rebuilds the "Kind شماره Number" form that BtnPrint stripped from Sharh.
            DB.MyDictionary.Add("Title", Kind + " شماره " + FactorNumber);
            DB.MyDictionary.Add("Count", "");
            DB.MyDictionary.Add("Price", "");
            DB.MyDictionary.Add("Fund", "");
            DB.MyDictionary.Add("IdUser", Cvariables.IDUser);
            DB.Insert(Cvariables._Tbl_OutPut, false);
        }
        /// <summary>
        /// Fixes the Kind text; BtnPrint passes the parsed number and the row's cell 8.
        /// </summary>
        void AddSaleFactorRows(string FactorNumber, string IdLink)
        {
            AddFactorRow("فاکتور فروش", FactorNumber, IdLink);
        }
        void AddBuyFactorRows(string FactorNumber, string IdLink)
        {
            AddFactorRow("فاکتور خرید", FactorNumber, IdLink);
        }
        /// <summary>
        /// Re-runs Listing with whatever dates are in the boxes at that moment.
        /// </summary>
        void BtnModifyCustomerDetail_Click(object sender, EventArgs e)
        {
            Listing();
        }
        #endregion

        #region _Assembly
        /// <summary>
        /// The AddRange order of the nine columns sets the positions the other methods index, with
        /// columns 0 and 3 hidden from the start. The F1 and F2 shortcut keys, the Click handlers,
        /// Activated and Load are all wired here.
        /// </summary>
        void InitializeComponent()
        {
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DgvList = new DataGridView();
            ArtCode = new DataGridViewTextBoxColumn();
            ArtTitle = new DataGridViewTextBoxColumn();
            ArtData = new DataGridViewTextBoxColumn();
            ArtFund = new DataGridViewTextBoxColumn();
            ArtQty = new DataGridViewTextBoxColumn();
            ArtPrice = new DataGridViewTextBoxColumn();
            ArtNo = new DataGridViewTextBoxColumn();
            ArtUnit = new DataGridViewTextBoxColumn();
            ArtId = new DataGridViewTextBoxColumn();
            LblAdres = new Label();
            PnlButton = new Panel();
            btnRptPrint = new PnlSaveMyCancel();
            btnPrint = new PnlSaveMyCancel();
            BtnModifyCustomerDetail = new FlatIconButton();
            pnlToTarikh = new MaskedTarikh();
            pnlFromTarikh = new MaskedTarikh();
            LblFromDate = new FlatIconButton();
            LblToDate = new FlatIconButton();
            PnlInformation = new Panel();
            LblHesabInfo = new Label();
            LblTitelForm = new Label();
            ((System.ComponentModel.ISupportInitialize)(DgvList)).BeginInit();
            PnlButton.SuspendLayout();
            PnlInformation.SuspendLayout();
            SuspendLayout();
            // 
            // DgvList
            // 
            DgvList.AllowUserToAddRows = false;
            DgvList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(240, 240, 248);
            DgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            DgvList.BackgroundColor = Color.WhiteSmoke;
            DgvList.BorderStyle = BorderStyle.Fixed3D;
            DgvList.CellBorderStyle = DataGridViewCellBorderStyle.SingleVertical;
            DgvList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(19, 19, 49);
            dataGridViewCellStyle2.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            DgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            DgvList.ColumnHeadersHeight = 30;
            DgvList.Columns.AddRange(new DataGridViewColumn[] { ArtCode, ArtTitle, ArtData, ArtFund, ArtQty, ArtPrice, ArtNo, ArtUnit, ArtId });
            DgvList.Dock = DockStyle.Bottom;
            DgvList.EnableHeadersVisualStyles = false;
            DgvList.GridColor = Color.Gainsboro;
            DgvList.Location = new Point(0, 120);
            DgvList.Name = "DgvList";
            DgvList.ReadOnly = true;
            DgvList.RowHeadersVisible = false;
            DgvList.RowHeadersWidth = 4;
            DgvList.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DgvList.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(17, 17, 73);
            DgvList.RowTemplate.Height = 30;
            DgvList.SelectionMode = DataGridViewSelectionMode.CellSelect;
            DgvList.Size = new Size(868, 441);
            DgvList.TabIndex = 2;
            DgvList.TabStop = false;
            // 
            // ArtCode
            // 
            ArtCode.HeaderText = "گزارش گردش گزیده";
            ArtCode.Name = "ArtCode";
            ArtCode.ReadOnly = true;
            ArtCode.Visible = false;
            // 
            // ArtTitle
            // 
            ArtTitle.FillWeight = 203F;
            ArtTitle.HeaderText = "شرح";
            ArtTitle.Name = "ArtTitle";
            ArtTitle.ReadOnly = true;
            ArtTitle.Resizable = DataGridViewTriState.True;
            ArtTitle.SortMode = DataGridViewColumnSortMode.NotSortable;
            ArtTitle.Width = 90;
            // 
            // ArtData
            // 
            dataGridViewCellStyle3.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            ArtData.DefaultCellStyle = dataGridViewCellStyle3;
            ArtData.FillWeight = 203F;
            ArtData.HeaderText = "میانگین قیمت پایه";
            ArtData.Name = "ArtData";
            ArtData.ReadOnly = true;
            ArtData.Width = 90;
            // 
            // ArtFund
            // 
            ArtFund.HeaderText = "جمع کل ریالی";
            ArtFund.Name = "ArtFund";
            ArtFund.ReadOnly = true;
            ArtFund.Visible = false;
            // 
            // ArtQty
            // 
            dataGridViewCellStyle4.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            ArtQty.DefaultCellStyle = dataGridViewCellStyle4;
            ArtQty.FillWeight = 203F;
            ArtQty.HeaderText = "تعداد مانده";
            ArtQty.Name = "ArtQty";
            ArtQty.ReadOnly = true;
            ArtQty.Width = 50;
            // 
            // ArtPrice
            // 
            ArtPrice.FillWeight = 203F;
            ArtPrice.HeaderText = "مبلغ";
            ArtPrice.Name = "ArtPrice";
            ArtPrice.ReadOnly = true;
            ArtPrice.Width = 50;
            // 
            // ArtNo
            // 
            ArtNo.FillWeight = 203F;
            ArtNo.HeaderText = "ساعت انتظاب";
            ArtNo.Name = "ArtNo";
            ArtNo.ReadOnly = true;
            ArtNo.Width = 50;
            // 
            // ArtUnit
            // 
            ArtUnit.FillWeight = 203F;
            ArtUnit.HeaderText = "واحد";
            ArtUnit.Name = "ArtUnit";
            ArtUnit.ReadOnly = true;
            ArtUnit.Width = 50;
            // 
            // ArtId
            // 
            ArtId.HeaderText = "شناسه";
            ArtId.Name = "ArtId";
            ArtId.ReadOnly = true;
            // 
            // LblAdres
            // 
            LblAdres.Anchor = AnchorStyles.Top;
            LblAdres.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            LblAdres.ForeColor = Color.Black;
            LblAdres.Location = new Point(560, 38);
            LblAdres.Name = "LblAdres";
            LblAdres.Size = new Size(296, 25);
            LblAdres.TabIndex = 2;
            LblAdres.Text = "نام کاربر / مشتری";
            LblAdres.TextAlign = ContentAlignment.TopRight;
            // 
            // PnlButton
            // 
            PnlButton.BackColor = Color.FromArgb(15, 15, 58);
            PnlButton.Controls.Add(btnRptPrint);
            PnlButton.Controls.Add(btnPrint);
            PnlButton.Dock = DockStyle.Top;
            PnlButton.Location = new Point(0, 0);
            PnlButton.Name = "PnlButton";
            PnlButton.Size = new Size(868, 50);
            PnlButton.TabIndex = 0;
            // 
            // btnRptPrint
            // 
            btnRptPrint.BackColor = Color.Orange;
            btnRptPrint.Cursor = Cursors.Hand;
            btnRptPrint.Font = new Font("Segoe UI", 9F);
            btnRptPrint.ForeColor = Color.Black;
            btnRptPrint.ImageAlign = ContentAlignment.MiddleRight;
            btnRptPrint.Location = new Point(12, 8);
            btnRptPrint.Name = "btnRptPrint";
            btnRptPrint.Rounding = (short)10;
            btnRptPrint.ShortcutKey = Keys.F1;
            btnRptPrint.ShortcutText = "F1";
            btnRptPrint.Size = new Size(160, 34);
            btnRptPrint.TabIndex = 1;
            btnRptPrint.Text = "گزارش گردش اقلام";
            btnRptPrint.TextAlign = ContentAlignment.BottomRight;
            btnRptPrint.Click += new EventHandler(BtnRptPrint_Click);
            // 
            // btnPrint
            // 
            btnPrint.BackColor = Color.Orange;
            btnPrint.Cursor = Cursors.Hand;
            btnPrint.Font = new Font("Segoe UI", 9F);
            btnPrint.ForeColor = Color.Black;
            btnPrint.ImageAlign = ContentAlignment.TopRight;
            btnPrint.Location = new Point(178, 8);
            btnPrint.Name = "btnPrint";
            btnPrint.Rounding = (short)10;
            btnPrint.ShortcutKey = Keys.F2;
            btnPrint.ShortcutText = "F2";
            btnPrint.Size = new Size(160, 34);
            btnPrint.TabIndex = 0;
            btnPrint.Text = "چاپ برگه گزیده";
            btnPrint.TextAlign = ContentAlignment.BottomRight;
            btnPrint.Click += new EventHandler(BtnPrint_Click);
            // 
            // BtnModifyCustomerDetail
            // 
            BtnModifyCustomerDetail.Anchor = AnchorStyles.Top;
            BtnModifyCustomerDetail.Cursor = Cursors.Hand;
            BtnModifyCustomerDetail.Font = new Font("Segoe UI", 10F, FontStyle.Regular);
            BtnModifyCustomerDetail.Image = Properties.Resources.refresh24;
            BtnModifyCustomerDetail.Location = new Point(12, 20);
            BtnModifyCustomerDetail.Name = "BtnModifyCustomerDetail";
            BtnModifyCustomerDetail.OriginalChange = false;
            BtnModifyCustomerDetail.Size = new Size(34, 34);
            BtnModifyCustomerDetail.TabIndex = 7;
            BtnModifyCustomerDetail.TextAlign = ContentAlignment.BottomRight;
            BtnModifyCustomerDetail.Click += new EventHandler(BtnModifyCustomerDetail_Click);
            // 
            // pnlToTarikh
            // 
            pnlToTarikh.Anchor = AnchorStyles.Top;
            pnlToTarikh.BorderColor = Color.Silver;
            pnlToTarikh.Font = new Font("Segoe UI", 10F);
            pnlToTarikh.ShowBorder = true;
            pnlToTarikh.Location = new Point(180, 8);
            pnlToTarikh.Mask = "0000/00/00";
            pnlToTarikh.Name = "pnlToTarikh";
            pnlToTarikh.OriginalChange = false;
            pnlToTarikh.Size = new Size(100, 25);
            pnlToTarikh.TabIndex = 5;
            pnlToTarikh.TabStop = false;
            pnlToTarikh.Text = "1400/01/01";
            // 
            // pnlFromTarikh
            // 
            pnlFromTarikh.Anchor = AnchorStyles.Top;
            pnlFromTarikh.BorderColor = Color.Silver;
            pnlFromTarikh.Font = new Font("Segoe UI", 10F);
            pnlFromTarikh.ShowBorder = true;
            pnlFromTarikh.Location = new Point(340, 8);
            pnlFromTarikh.Mask = "0000/00/00";
            pnlFromTarikh.Name = "pnlFromTarikh";
            pnlFromTarikh.OriginalChange = false;
            pnlFromTarikh.Size = new Size(100, 25);
            pnlFromTarikh.TabIndex = 4;
            pnlFromTarikh.TabStop = false;
            pnlFromTarikh.Text = "1400/01/01";
            // 
            // LblFromDate
            // 
            LblFromDate.Anchor = AnchorStyles.Top;
            LblFromDate.Font = new Font("Segoe UI", 10F, FontStyle.Regular);
            LblFromDate.Location = new Point(440, 8);
            LblFromDate.Name = "LblFromDate";
            LblFromDate.OriginalChange = false;
            LblFromDate.Size = new Size(60, 25);
            LblFromDate.TabIndex = 6;
            LblFromDate.Text = "از تاریخ";
            LblFromDate.TextAlign = ContentAlignment.TopRight;
            // 
            // LblToDate
            // 
            LblToDate.Anchor = AnchorStyles.Top;
            LblToDate.Font = new Font("Segoe UI", 10F, FontStyle.Regular);
            LblToDate.Location = new Point(280, 8);
            LblToDate.Name = "LblToDate";
            LblToDate.OriginalChange = false;
            LblToDate.Size = new Size(60, 25);
            LblToDate.TabIndex = 8;
            LblToDate.Text = "تا تاریخ";
            LblToDate.TextAlign = ContentAlignment.TopRight;
            // 
            // PnlInformation
            // 
            PnlInformation.BackColor = Color.White;
            PnlInformation.Controls.Add(BtnModifyCustomerDetail);
            PnlInformation.Controls.Add(LblHesabInfo);
            PnlInformation.Controls.Add(LblAdres);
            PnlInformation.Controls.Add(pnlToTarikh);
            PnlInformation.Controls.Add(LblTitelForm);
            PnlInformation.Controls.Add(pnlFromTarikh);
            PnlInformation.Controls.Add(LblFromDate);
            PnlInformation.Controls.Add(LblToDate);
            PnlInformation.Dock = DockStyle.Top;
            PnlInformation.Location = new Point(0, 50);
            PnlInformation.Name = "PnlInformation";
            PnlInformation.Size = new Size(868, 70);
            PnlInformation.TabIndex = 1;
            // 
            // LblHesabInfo
            // 
            LblHesabInfo.Anchor = AnchorStyles.Top;
            LblHesabInfo.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            LblHesabInfo.ForeColor = Color.Black;
            LblHesabInfo.Location = new Point(52, 38);
            LblHesabInfo.Name = "LblHesabInfo";
            LblHesabInfo.Size = new Size(500, 25);
            LblHesabInfo.TabIndex = 1;
            LblHesabInfo.Text = "0";
            LblHesabInfo.TextAlign = ContentAlignment.TopRight;
            // 
            // LblTitelForm
            // 
            LblTitelForm.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            LblTitelForm.ForeColor = Color.Gray;
            LblTitelForm.Location = new Point(560, 8);
            LblTitelForm.Name = "LblTitelForm";
            LblTitelForm.Size = new Size(296, 25);
            LblTitelForm.TabIndex = 3;
            LblTitelForm.Text = "Titel";
            LblTitelForm.TextAlign = ContentAlignment.TopRight;
            // 
            // FdoLinkPPlRptOR
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            ClientSize = new Size(868, 561);
            Controls.Add(DgvList);
            Controls.Add(PnlInformation);
            Controls.Add(PnlButton);
            Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FdoLinkPPlRptOR";
            Text = "گزارش گردش گزیده اشخاص ";
            Activated += new EventHandler(FdoLinkPPlRptOR_Activated);
            Load += new EventHandler(FormOperation_Load);
            Controls.SetChildIndex(PnlButton, 2);
            Controls.SetChildIndex(PnlInformation, 3);
            Controls.SetChildIndex(DgvList, 4);
            ((System.ComponentModel.ISupportInitialize)(DgvList)).EndInit();
            PnlButton.ResumeLayout(false);
            PnlInformation.ResumeLayout(false);
            PnlInformation.PerformLayout();
            ResumeLayout(false);
        }
        #endregion

        #region _Eventargs
        void FormOperation_Load(object sender, EventArgs e)
        {
            // Runs after the constructor. It sizes the columns, repeats the person query to fill
            // the title and address labels, then calls Listing with the dates the constructor
            // seeded.
            SetColumnWidth();
            string[] PersonInfo = DB.KEY2("Select HesabHeaderName,Adres from person Where Id=" + IdPerson);
            LblTitelForm.Text = PersonInfo[0].ToString();
            LblAdres.Text = PersonInfo[1].ToString();
            Listing();
        }
        #endregion
    }

}
