/*
 * Shows a grid of goods and their prices. The grid reloads from the database when the group combo
 * or the search box changes, and the user can save a clicked row's value or export the grid to a
 * print table. ShowData builds the query from the selected group, a setting and an optional price
 * clause from PriceFilter, loads D1 through DB.ShowData, and then puts a formatted Price3 above
 * the original Naeng value in each Naeng cell. D1_CellClick reads the last line of that cell back,
 * so the two must stay in step. Database writes go through the shared DB.MyDictionary, which each
 * method clears before filling, and the two export handlers rewrite the current user's Qprint rows
 * before opening Fprint modally.
 */
using System;
using System.Globalization;
using System.Windows.Forms;


using PenhaniCombo = FentaTec.BrilatraComboBox;
using PenhaniTxt = FentaTec.ShortcutButton;
using PenhaniImg = FentaTec.ShortcutButton;
using Pelak = A.RoundedPanel;
namespace FentaTec
{
    
    /// <summary>
    /// Form listing goods prices; its state lives in the grid D1, the combo cmbGoroh and the fields
    /// Mkey and _MKalaName.
    /// </summary>
    public class FghimatFrosh : FInheritance
    {
        #region Fields (25)

        /// <summary>
        /// Read once in the constructor from DB.KEY; the value "8" lets Load set CstName's
        /// visibility and makes ColumnsWidth take 60 more pixels off the Goroh column.
        /// </summary>
        private string Mkey;
        private Panel P1;
        private PenhaniCombo cmbGoroh;
        private Pelak PImg;
        private DataGridView D1;
        private TextBox TxtSearch;
        private PenhaniImg PSearch;
        private Label label1;
        private Label LblTitle;
        private PenhaniImg PExcel;
        private PenhaniImg PVaziat;
        private DataGridViewTextBoxColumn KalaCode;
        private DataGridViewTextBoxColumn KalaName;
        private DataGridViewTextBoxColumn KalaNameCom;
        private DataGridViewTextBoxColumn Price1;
        private DataGridViewTextBoxColumn Price2;
        private DataGridViewTextBoxColumn Price3;
        private DataGridViewTextBoxColumn Goroh;
        private DataGridViewTextBoxColumn KalaMoarefi;
        private DataGridViewTextBoxColumn CstName;
        private DataGridViewTextBoxColumn Naeng;
        private DataGridViewTextBoxColumn V;
        private PenhaniTxt TxtMoarefi;
        private Panel P2;
        private PenhaniTxt PMoarefi;

        #endregion Fields

        #region Constructors (1)

        public FghimatFrosh() : base()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(D1);
            Mkey = DB.KEY("070020004");
       }

        #endregion Constructors

        #region Methods (12)

        // Private Methods (11) 
        protected override void Dispose( bool disposing )
        {
           if( disposing && components != null )
           {
              components.Dispose();
           }
           base.Dispose( disposing );
        }

        /// <summary>
        /// Set by ShowData to the group code looked up for the combo text, or "" when the show-all
        /// entry is selected; it is spliced into the query.
        /// </summary>
        private string _MKalaName="";
        private System.ComponentModel.IContainer components = null;

        private void FghimatFrosh_Load(object sender, EventArgs e)
        {
            // Column visibility is only touched when Mkey is "8"; otherwise CstName keeps the
            // hidden state set in InitializeComponent.
            if (Mkey == "8")
                D1.Columns[FghimatColumns.CstName].Visible
                    = Cvariables.Naeng > 0;
            ColumnsWidth();
            DB.AddToComboBox("Select NameGoroh From kalagoroh", cmbGoroh);
            cmbGoroh.Items.Add("نمایش همه کالاها");
            try
            {
                // Selecting index 0 raises SelectedIndexChanged, whose handler
                // TxtSearchVol_TextChanged does the first grid load; any exception from that is
                // swallowed here.
                cmbGoroh.SelectedIndex = 0;
            }
            catch{}
        }

        private void ColumnsWidth()
        {
            int BonusWidth=0; if (Mkey == "8") BonusWidth = 60;
            D1.Columns[FghimatColumns.KalaName].Width = 140;
            D1.Columns[FghimatColumns.KalaNameCom].Width = 160;
            D1.Columns[FghimatColumns.Price1].Width = 65;
            D1.Columns[FghimatColumns.Price2].Width = 65;
            D1.Columns[FghimatColumns.Price3].Width = 65;
            D1.Columns[FghimatColumns.Mojodi].Width = 65;
            D1.Columns[FghimatColumns.Naeng].Width = 55;

            // The Goroh column takes what is left: with D1 at 983 pixels it gets 983 - 650 = 333,
            // or 273 when Mkey is "8".
            int width = D1.Width - 650- BonusWidth;
            D1.Columns[FghimatColumns.Goroh].Width = width;
        }

        private void ShowData(string filter)
        {
            string Query = "";
            // The show-all entry skips the group filter; in the second query form "Where 1=1" is
            // added so a clause from PriceFilter, which starts with " And", can be appended
            // directly.
            if (cmbGoroh.SelectedItem.ToString() == "نمایش همه کالاها")
            {
                _MKalaName = "";
                if (Cvariables._ShowMojodiSefr == "8")
                                    Query = "Select " + SqlRead.QseleectFghimatMojodiSefr + " " + filter;
                else
                    Query = "Select " + SqlRead.QseleectFghimat + " Where 1=1" + filter;
            }
            else
            {
                // Looks up the group code by name, doubling single quotes so a name containing an
                // apostrophe stays one SQL string literal. Within a group, both settings below
                // produce the same query.
                _MKalaName = DB.KEY("Select CodeGar From kalagoroh Where NameGoroh='" + cmbGoroh.Text.Replace("'", "''") + "'");
                if (Cvariables._ShowMojodiSefr == "8")
                                  Query = "Select " + SqlRead.QseleectFghimat + " Where A.CodeGar=N'" + _MKalaName + "'" + filter;
                else
                    Query = "Select " + SqlRead.QseleectFghimat + " Where A.CodeGar=N'" + _MKalaName + "'" + filter;
            }
            DB.ShowData(Query, D1, "3", 13);
            double gheymat = 0;
            string naeng = "";
            // For each row, V gets a marker and Naeng becomes two lines: Price3 rounded to 3
            // decimals and passed through SeRaghami, then the original Naeng text. For example,
            // Price3 12500 and Naeng 4 give SeRaghami's form of 12500, a line break, then 4. A
            // null Naeng or Price3 value throws here, since ShowData has no catch.
            for (int i = 0; i < D1.Rows.Count; i++)
            {
                D1.Rows[i].Cells[FghimatColumns.V].Value = "■";
                naeng = D1.Rows[i].Cells[FghimatColumns.Naeng].Value.ToString();
                gheymat = Math.Round(Convert.ToDouble(D1.Rows[i].Cells[FghimatColumns.Price3].Value.ToString()),3);
                D1.Rows[i].Cells[FghimatColumns.Naeng].Value = Caccounting.SeRaghami(gheymat.ToString())+Environment.NewLine+naeng;
            }
        }

        /// <summary>
        /// Runs before TxtTarikh_TextChanged on the same TextChanged event, so each keystroke loads
        /// unfiltered first, and the filtered load from the second handler is what stays in D1.
        /// </summary>
        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            ShowData("");
        }

        /// <summary>
        /// Wired to cmbGoroh.SelectedIndexChanged: a group change reloads with no price filter,
        /// whatever TxtSearch holds.
        /// </summary>
        private void TxtSearchVol_TextChanged(object sender, EventArgs e)
        {
            ShowData("");
        }
        private void D1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
// In Case of Column KalaMoarefiInsid User entered code and i shoud save it in server
                if (e.ColumnIndex == FghimatColumns.KalaMoarefi)
                {
                    string MKalaCode = D1.CurrentRow.Cells[FghimatColumns.KalaCode].Value.ToString();
                    string hmoarefiimp = D1.CurrentRow.Cells[FghimatColumns.KalaMoarefi].Value.ToString();
                    string KalaName= D1.CurrentRow.Cells[FghimatColumns.KalaName].Value.ToString();
                    string GKalaName = D1.CurrentRow.Cells[FghimatColumns.KalaNameCom].Value.ToString();
                    string Vaznmaksym = D1.CurrentRow.Cells[FghimatColumns.Naeng].Value.ToString();
                    // Naeng holds the formatted price and the original value on separate lines
                    // (see ShowData). Taking the text after the last '\n' and trimming drops the
                    // "\r" and recovers the original: "price\r\n4" gives "4".
                    Vaznmaksym = Vaznmaksym.Substring(Vaznmaksym.LastIndexOf('\n') + 1).Trim();
                    double Vaznavi = 0;
                    // An empty value becomes 0, which skips the Vaznavi entry below.
                    if (Vaznmaksym == "")
                        Vaznmaksym = "0";
                    // MyDictionary is shared across DB calls, so it is cleared before this
                    // update's columns are added.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("NameKala", KalaName);
                    DB.MyDictionary.Add("GNameKala", GKalaName);
                    DB.MyDictionary.Add("Moarefi", hmoarefiimp);
                    DB.MyDictionary.Add("NameSher", Cvariables.Shopkey);
                    // Vaznavi is written only when the Naeng value is positive, so there is no
                    // division by zero; it stays 0 when the clicked value is not positive. For
                    // example, 1500 / 4 = 375 and 1000 / 3 = 333.333 after rounding.
                    if (Convert.ToDouble(Vaznmaksym) > 0)
                    {
                        if (Convert.ToDouble(hmoarefiimp) > 0)
                        {
                            Vaznavi = Convert.ToDouble(hmoarefiimp) / Convert.ToDouble(Vaznmaksym);
                            Vaznavi = Math.Round(Vaznavi, 3);
                        }
                        DB.MyDictionary.Add("Vaznavi", Vaznavi.ToString());
                    }
                    DB.Update("kala", "KalaCode=" + MKalaCode, true);
                }
            }
            catch { }
        }
        
        private void D1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string Kalacode = D1.CurrentRow.Cells[FghimatColumns.KalaCode].Value.ToString();
                // FDraretoUi is shown non-modally while FkalaAx runs modally for the row's
                // KalaCode, and it is closed after FkalaAx returns.
                FDraretoUi fb = new FDraretoUi();
                fb.Show();
                new FkalaAx(Kalacode).ShowDialog();
                fb.Close();
            }
            catch { }
        }
        private void TxtTarikh_TextChanged(object sender, EventArgs e)
        {
            string hquery = "";

            // Reloads with the price clause, which is empty unless the text parses as a number.
            hquery = PriceFilter(TxtSearch.Text);
            ShowData(hquery);
        }

        /// <summary>
        /// Same filtered reload as TxtTarikh_TextChanged, triggered by the search button.
        /// </summary>
        private void PSearch_Click(object sender, EventArgs e)
        {
            string hquery = "";

            hquery = PriceFilter(TxtSearch.Text);
            ShowData(hquery);
        }

        /// <summary>
        /// Returns "" for text that does not parse under the invariant culture, so ShowData shows
        /// everything. Otherwise it returns an " And" clause matching the value in any of B.Price1
        /// to B.Price5, using the parsed decimal rather than the raw text: " 12.50 " gives " And
        /// (B.Price1=12.50 Or ... B.Price5=12.50)". "12,5" does not parse with NumberStyles.Float
        /// and yields "".
        /// </summary>
        private string PriceFilter(string text)
        {
            decimal price;
            if (!decimal.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out price))
                return "";
            string T = price.ToString(CultureInfo.InvariantCulture);
            return " And (B.Price1=" + T + " Or B.Price2=" + T + " Or B.Price3=" + T + " Or B.Price4=" + T + " Or B.Price5=" + T + ")";
        }

        /// <summary>
        /// Wired to TxtMoarefi.Click. Deletes this user's Qprint rows, matched by Shomare, then
        /// inserts one row per grid row: F1 is the formatted Price3, F2 today's date, F3 the
        /// formatted KalaMoarefi (0 when null or empty) and F4 the Goroh text.
        /// </summary>
        private void BtnExcel_Click(object sender, EventArgs e)
        {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Shomare", Cvariables.IDUser);
                DB.DeleteSingle("Qprint", true);
                for (int i = 0; i < D1.Rows.Count; i++)
                {
                    string kalacode = D1.Rows[i].Cells[FghimatColumns.KalaCode].Value.ToString();
                    string kalaname = D1.Rows[i].Cells[FghimatColumns.KalaName].Value.ToString();
                    string price3 = Caccounting.SeRaghami(D1.Rows[i].Cells[FghimatColumns.Price3].Value.ToString());

                    string today = Cdate.Today();
                    string moarefi="";
                    if (D1.Rows[i].Cells[FghimatColumns.KalaMoarefi].Value == null || (D1.Rows[i].Cells[FghimatColumns.KalaMoarefi].Value.ToString() == ""))
                        moarefi= "0";
                    else
                        moarefi = D1.Rows[i].Cells[FghimatColumns.KalaMoarefi].Value.ToString();
                    string moarefiimp = Caccounting.SeRaghami(moarefi);
                    string kalagoroh = D1.Rows[i].Cells[FghimatColumns.Goroh].Value.ToString();
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("CCode", kalacode);
                    DB.MyDictionary.Add("CName", kalaname);
                    DB.MyDictionary.Add("F1", price3);
                    DB.MyDictionary.Add("F2", today);
                    DB.MyDictionary.Add("F3", moarefiimp);
                    DB.MyDictionary.Add("F4", kalagoroh);
                    DB.MyDictionary.Add("Shomare", Cvariables.IDUser);
                    DB.Insert("Qprint", true);
                }
                Cvariables._ReportQuery = "Select * from Qprint Where Shomare=" + Cvariables.IDUser + " Order By F2";
                // The report query and title go into shared Cvariables fields just before Fprint
                // is opened; nothing is passed to Fprint directly.
                Cvariables._ReportTable = "فهرست قیمت کالاها";
                // FDraretoUi stays open behind the modal print dialog and is closed once that dialog
                // returns.
                FDraretoUi fb = new FDraretoUi();
                fb.Show();
                new Fprint().ShowDialog();
                fb.Close();
        }

        /// <summary>
        /// Wired to PMoarefi.Click. Does the same delete-then-insert into Qprint as BtnExcel_Click
        /// with a different mapping: F1 is the formatted Mojodi column, F3 the formatted Goroh
        /// column, F4 the raw KalaMoarefi value (0 only when null) and F5 the formatted Price3. The
        /// local variable names differ from the columns they read.
        /// </summary>
        private void btnExcel2_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Shomare", Cvariables.IDUser);
            DB.DeleteSingle("Qprint", true);
            for (int i = 0; i < D1.Rows.Count; i++)
            {
                string kalacode = D1.Rows[i].Cells[FghimatColumns.KalaCode].Value.ToString();
                string kalaname = D1.Rows[i].Cells[FghimatColumns.KalaName].Value.ToString();
                string price1 = Caccounting.SeRaghami(D1.Rows[i].Cells[FghimatColumns.Price3].Value.ToString());
                string price2 = Caccounting.SeRaghami(D1.Rows[i].Cells[FghimatColumns.Mojodi].Value.ToString());
                string price3 = Caccounting.SeRaghami(D1.Rows[i].Cells[FghimatColumns.Goroh].Value.ToString());
                string today = Cdate.Today();
                string kalagoroh = D1.Rows[i].Cells[FghimatColumns.KalaMoarefi].Value == null ? "0" :
                                   D1.Rows[i].Cells[FghimatColumns.KalaMoarefi].Value.ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("CCode", kalacode);
                DB.MyDictionary.Add("CName", kalaname);
                DB.MyDictionary.Add("F1", price2);
                DB.MyDictionary.Add("F2", today);
                DB.MyDictionary.Add("F3", price3);
                DB.MyDictionary.Add("F4", kalagoroh);
                DB.MyDictionary.Add("F5", price1);
                DB.MyDictionary.Add("Shomare", Cvariables.IDUser);
                DB.Insert("Qprint",true);
            }
            Cvariables._ReportQuery = "Select * from Qprint Where Shomare="+Cvariables.IDUser+" Order By F2";
            Cvariables._ReportTable = "فهرست قیمت کالاها";
            FDraretoUi fb = new FDraretoUi();
            fb.Show();
            new Fprint().ShowDialog();
            fb.Close();
        }

        #endregion Methods
 
        /// <summary>
        /// Event wiring to note: TxtSearch.TextChanged and cmbGoroh.SelectedIndexChanged each have
        /// two handlers, run in the order added. TxtMoarefi.Click runs BtnExcel_Click and
        /// PMoarefi.Click runs btnExcel2_Click, while PExcel and PVaziat get no Click handler here.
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
            this.P1 = new System.Windows.Forms.Panel();
            this.LblTitle = new System.Windows.Forms.Label();
            this.PImg = new Pelak();
            this.TxtSearch = new System.Windows.Forms.TextBox();
            this.PSearch = new PenhaniImg();
            this.label1 = new System.Windows.Forms.Label();
            this.PExcel = new PenhaniImg();
            this.PVaziat = new PenhaniImg();
            this.cmbGoroh = new PenhaniCombo();
            this.TxtMoarefi = new PenhaniTxt();
            this.D1 = new System.Windows.Forms.DataGridView();
            this.KalaCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KalaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KalaNameCom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Price3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Goroh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KalaMoarefi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Naeng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.V = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P2 = new System.Windows.Forms.Panel();
            this.PMoarefi = new PenhaniTxt();
            this.P1.SuspendLayout();
            this.PImg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.D1)).BeginInit();
            this.P2.SuspendLayout();
            this.SuspendLayout();
            // 
            // P1
            // 
            this.P1.BackColor = System.Drawing.Color.White;
            this.P1.Controls.Add(this.LblTitle);
            this.P1.Controls.Add(this.PImg);
            this.P1.Controls.Add(this.PExcel);
            this.P1.Controls.Add(this.PVaziat);
            this.P1.Controls.Add(this.cmbGoroh);
            this.P1.Dock = System.Windows.Forms.DockStyle.Top;
            this.P1.Location = new System.Drawing.Point(0, 0);
            this.P1.Name = "P1";
            this.P1.Size = new System.Drawing.Size(983, 59);
            this.P1.TabIndex = 1;
            // 
            // LblTitle
            // 
            this.LblTitle.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblTitle.Font = new System.Drawing.Font("IRANSansLight", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LblTitle.Image = global::FentaTec.Properties.Resources.star_24p;
            this.LblTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblTitle.Location = new System.Drawing.Point(705, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(278, 59);
            this.LblTitle.TabIndex = 81;
            this.LblTitle.Text = "فهرست قیمت ها  ";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PImg
            // 
            this.PImg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PImg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(58)))));
            this.PImg.Controls.Add(this.TxtSearch);
            this.PImg.Controls.Add(this.PSearch);
            this.PImg.Controls.Add(this.label1);
            this.PImg.Location = new System.Drawing.Point(797, 5);
            this.PImg.Name = "PImg";
            this.PImg.Size = new System.Drawing.Size(179, 63);
            this.PImg.TabIndex = 82;
            this.PImg.Radius = ((short)(10));
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(58)))));
            this.TxtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TxtSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TxtSearch.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular);
            this.TxtSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(155)))), ((int)(((byte)(155)))));
            this.TxtSearch.Location = new System.Drawing.Point(0, 37);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.TextChanged += new EventHandler(this.TxtSearch_TextChanged);
            this.TxtSearch.Size = new System.Drawing.Size(179, 26);
            this.TxtSearch.TabIndex = 3;
            this.TxtSearch.TextChanged += new System.EventHandler(this.TxtTarikh_TextChanged);
            // 
            // PSearch
            // 
            this.PSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(58)))), ((int)(((byte)(58)))));
            this.PSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.PSearch.Font = new System.Drawing.Font("IRANSansLight", 12F, System.Drawing.FontStyle.Bold);
            this.PSearch.ForeColor = System.Drawing.Color.White;
            this.PSearch.Image = global::FentaTec.Properties.Resources.Search_32;
            this.PSearch.Location = new System.Drawing.Point(112, 0);
            this.PSearch.Name = "PSearch";
            this.PSearch.OriginalChange = true;
            this.PSearch.Size = new System.Drawing.Size(65, 63);
            this.PSearch.TabIndex = 0;
            this.PSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PSearch.Click += new System.EventHandler(this.PSearch_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(144)))), ((int)(((byte)(255)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(179, 63);
            this.label1.TabIndex = 2;
            // 
            // PExcel
            // 
            this.PExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PExcel.Font = new System.Drawing.Font("IRANSansLight", 12F, System.Drawing.FontStyle.Bold);
            this.PExcel.Location = new System.Drawing.Point(452, 5);
            this.PExcel.Name = "PExcel";
            this.PExcel.OriginalChange = true;
            this.PExcel.Size = new System.Drawing.Size(115, 49);
            this.PExcel.TabIndex = 81;
            this.PExcel.Text = "Excel چاپ";
            this.PExcel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PVaziat
            // 
            this.PVaziat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PVaziat.Font = new System.Drawing.Font("IRANSansLight", 12F, System.Drawing.FontStyle.Bold);
            this.PVaziat.Location = new System.Drawing.Point(573, 5);
            this.PVaziat.Name = "PVaziat";
            this.PVaziat.OriginalChange = true;
            this.PVaziat.Size = new System.Drawing.Size(126, 49);
            this.PVaziat.TabIndex = 7;
            this.PVaziat.Text = "قیمت با موجودی";
            this.PVaziat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbGoroh
            // 
            this.cmbGoroh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbGoroh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbGoroh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbGoroh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbGoroh.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.cmbGoroh.ForeColor = System.Drawing.Color.Black;
            this.cmbGoroh.FormattingEnabled = true;
            this.cmbGoroh.Items.AddRange(new object[] {
            "نمایش همه کالاها",
            ""});
            this.cmbGoroh.Location = new System.Drawing.Point(251, 22);
            this.cmbGoroh.Name = "cmbGoroh";
            this.cmbGoroh.SelectedIndexChanged += new EventHandler(this.cmbGoroh_SelectedIndexChanged);
            this.cmbGoroh.OriginalChange = true;
            this.cmbGoroh.Size = new System.Drawing.Size(195, 28);
            this.cmbGoroh.TabIndex = 6;
            this.cmbGoroh.SelectedIndexChanged += new System.EventHandler(this.TxtSearchVol_TextChanged);
            // 
            // TxtMoarefi
            // 
            this.TxtMoarefi.BackColor = System.Drawing.Color.Orange;
            this.TxtMoarefi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.TxtMoarefi.Font = new System.Drawing.Font("IRANSansLight", 12F);
            this.TxtMoarefi.ForeColor = System.Drawing.Color.Black;
            this.TxtMoarefi.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TxtMoarefi.Location = new System.Drawing.Point(755, 0);
            this.TxtMoarefi.Name = "TxtMoarefi";
            this.TxtMoarefi.Rounding = ((short)(0));
            this.TxtMoarefi.ShortcutKey = System.Windows.Forms.Keys.Enter;
            this.TxtMoarefi.ShortcutText = "Enter";
            this.TxtMoarefi.Size = new System.Drawing.Size(228, 32);
            this.TxtMoarefi.TabIndex = 0;
            this.TxtMoarefi.Text = "تغییر قیمت به قیمت معرفی";
            this.TxtMoarefi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.TxtMoarefi.Click += new System.EventHandler(this.BtnExcel_Click);
            // 
            // D1
            // 
            this.D1.AllowUserToAddRows = false;
            this.D1.AllowUserToDeleteRows = false;
            this.D1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.D1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.D1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.D1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.D1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.D1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(144)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("IRANSansLight", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.D1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.D1.ColumnHeadersHeight = 40;
            this.D1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KalaCode,
            this.KalaName,
            this.KalaNameCom,
            this.Price1,
            this.Price2,
            this.Price3,
            this.Goroh,
            this.KalaMoarefi,
            this.CstName,
            this.Naeng,
            this.V});
            this.D1.Cursor = System.Windows.Forms.Cursors.Default;
            this.D1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.D1.EnableHeadersVisualStyles = false;
            this.D1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.D1.Location = new System.Drawing.Point(0, 114);
            this.D1.MultiSelect = false;
            this.D1.Name = "D1";
            this.D1.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.D1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.D1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.D1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(144)))), ((int)(((byte)(255)))));
            this.D1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.D1.RowTemplate.Height = 40;
            this.D1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.D1.ShowCellToolTips = false;
            this.D1.Size = new System.Drawing.Size(983, 459);
            this.D1.TabIndex = 3;
            this.D1.TabStop = false;
            this.D1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.D1_CellClick);
            this.D1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.D1_CellDoubleClick);
            // 
            // KalaCode
            // 
            this.KalaCode.HeaderText = "کد";
            this.KalaCode.Name = "KalaCode";
            this.KalaCode.Visible = false;
            // 
            // KalaName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("IRANSansLight", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.KalaName.DefaultCellStyle = dataGridViewCellStyle4;
            this.KalaName.FillWeight = 75F;
            this.KalaName.HeaderText = "نام کالا";
            this.KalaName.Name = "KalaName";
            this.KalaName.Width = 130;
            // 
            // KalaNameCom
            // 
            this.KalaNameCom.FillWeight = 75F;
            this.KalaNameCom.HeaderText = "نام لاتین";
            this.KalaNameCom.Name = "KalaNameCom";
            this.KalaNameCom.Width = 220;
            // 
            // Price1
            // 
            this.Price1.FillWeight = 75F;
            this.Price1.HeaderText = "موجودی";
            this.Price1.Name = "Price1";
            this.Price1.Width = 60;
            // 
            // Price2
            // 
            this.Price2.HeaderText = "عتده";
            this.Price2.Name = "Price2";
            // 
            // Price3
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("IRANSansLight", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Format = "N0";
            this.Price3.DefaultCellStyle = dataGridViewCellStyle5;
            this.Price3.HeaderText = "قیمت فروش";
            this.Price3.Name = "Price3";
            // 
            // Goroh
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("IRANSansLight", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            dataGridViewCellStyle6.Format = "N0";
            this.Goroh.DefaultCellStyle = dataGridViewCellStyle6;
            this.Goroh.HeaderText = "کالاهای گروه";
            this.Goroh.Name = "Goroh";
            // 
            // KalaMoarefi
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("IRANSansLight", 12F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.Format = "N0";
            this.KalaMoarefi.DefaultCellStyle = dataGridViewCellStyle7;
            this.KalaMoarefi.HeaderText = "قیمت_خرید";
            this.KalaMoarefi.Name = "KalaMoarefi";
            // 
            // CstName
            // 
            this.CstName.HeaderText = "تولید کننده";
            this.CstName.Name = "CstName";
            this.CstName.Visible = false;
            // 
            // Naeng
            // 
            this.Naeng.HeaderText = "مجازی";
            this.Naeng.Name = "Naeng";
            // 
            // V
            // 
            this.V.HeaderText = "_";
            this.V.Name = "V";
            this.V.Visible = false;
            // 
            // P2
            // 
            this.P2.Controls.Add(this.TxtMoarefi);
            this.P2.Controls.Add(this.PMoarefi);
            this.P2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.P2.Location = new System.Drawing.Point(0, 582);
            this.P2.Name = "P2";
            this.P2.Size = new System.Drawing.Size(983, 59);
            this.P2.TabIndex = 4;
            // 
            // PMoarefi
            // 
            this.PMoarefi.BackColor = System.Drawing.Color.Orange;
            this.PMoarefi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PMoarefi.Font = new System.Drawing.Font("IRANSansLight", 12F);
            this.PMoarefi.ForeColor = System.Drawing.Color.Black;
            this.PMoarefi.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PMoarefi.Location = new System.Drawing.Point(166, 12);
            this.PMoarefi.Name = "PMoarefi";
            this.PMoarefi.Rounding = ((short)(0));
            this.PMoarefi.ShortcutKey = System.Windows.Forms.Keys.Enter;
            this.PMoarefi.ShortcutText = "Enter";
            this.PMoarefi.Size = new System.Drawing.Size(149, 32);
            this.PMoarefi.TabIndex = 82;
            this.PMoarefi.Text = "رفرش اطلاعات";
            this.PMoarefi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PMoarefi.Click += new System.EventHandler(this.btnExcel2_Click);
            // 
            // FghimatFrosh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(983, 614);
            this.Controls.Add(this.D1);
            this.Controls.Add(this.P2);
            this.Controls.Add(this.P1);
            this.Name = "FghimatFrosh";
            this.Text = "Sample Shop";
            this.Load += new System.EventHandler(this.FghimatFrosh_Load);
            this.Controls.SetChildIndex(this.P1, 0);
            this.Controls.SetChildIndex(this.P2, 0);
            this.Controls.SetChildIndex(this.D1, 0);
            this.P1.ResumeLayout(false);
            this.PImg.ResumeLayout(false);
            this.PImg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.D1)).EndInit();
            this.P2.ResumeLayout(false);
            this.ResumeLayout(false);

}

        /// <summary>
        /// Attached to SelectedIndexChanged before TxtSearchVol_TextChanged and does nothing; the
        /// reload on a group change comes from that second handler.
        /// </summary>
        private void cmbGoroh_SelectedIndexChanged(object sender, EventArgs e)

        {

        }
    }
}
