/*
 * Shows purchase records from the kharid table in a grid for one seller, one invoice number or a
 * date range, picked with three radio buttons, and lets the user edit, delete or print a row. Each
 * filter builds SQL text in ShowData and passes it to DB.ShowData to fill Gdata. AddBtnColumns
 * then reformats the amounts and labels the Print cells. ID_Nafar is shared state: the constructor
 * or the seller combo sets it, and the seller filter reads it. Grid clicks lead to a
 * permission-checked edit dialog, a delete that recomputes totals and stock, or printing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Globalization;

using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
namespace FentaTec
{
    public class FlistKharid : FInheritance
    {
        /// <summary>
        /// Seller id, spliced unquoted into the seller-filter query. It is set by the second
        /// constructor and replaced on every seller combo change.
        /// </summary>
        string ID_Nafar;
        private Panel PTop;
        private DataGridView Gdata;
        private MyComboBox AZemindari;
        private RadioButton AllKol;
        private RadioButton AllFaktor;
        private Label LFaktor;
        private MyTextBox_Str AFaktor;
        private MyButton BFaktorSearch;
        private RadioButton AllDate;
        private Panel PDate;
        private MyMaskedTextBox Taba;
        private MyMaskedTextBox Talike;
        private MyButton BDateSearch;
        private MyLabel LSeller;
        private MyLabel LTo;
        private MyLabel LFrom;
        private DataGridViewTextBoxColumn cID;
        private DataGridViewTextBoxColumn cName_Family;
        private DataGridViewTextBoxColumn cTarikh;
        private DataGridViewTextBoxColumn cMablagh;
        private DataGridViewTextBoxColumn cTozihat;
        private DataGridViewTextBoxColumn cTasfie;
        private DataGridViewTextBoxColumn cMojudi;
        private DataGridViewTextBoxColumn cKala_Khadamat;
        private DataGridViewTextBoxColumn cShart;
        private DataGridViewTextBoxColumn cForuxande;
        private DataGridViewTextBoxColumn cDelete;
        private DataGridViewTextBoxColumn cPrint;
        private IContainer components = null;

        /// <summary>
        /// Free-browsing mode: the seller combo stays enabled and ID_Nafar has no value until a
        /// seller is chosen. The date range comes from the Cvariables defaults.
        /// </summary>
        public FlistKharid()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            Gsize();
            DB.DatagridSkin(Gdata);
            DB.AddToComboBox("select Name_Family from Tolidkonande where ID_Delete=0 order by Name_Family",AZemindari);
            Talike.Text = Cvariables._ShowDataFrom;
            Taba.Text = Cvariables._ShowDataTo;
        }
        /// <summary>
        /// Locks the list to one seller: the date range runs from last year to today, and the combo
        /// is disabled once the seller is selected.
        /// </summary>
        public FlistKharid(string ID_Nafar)
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            Gsize();
            DB.DatagridSkin(Gdata);
            DB.AddToComboBox("select Name_Family from Tolidkonande where ID_Delete=0 order by Name_Family", AZemindari);
            Talike.Text =Cdate.LastYear();
            Taba.Text = Cdate.Today();
            AllKol.Checked = true;
            // ID_Nafar, the mode and the dates are all set before SelectedItem. Selecting a listed
            // name raises SelectedIndexChanged, and that handler immediately runs ShowData with
            // these values.
            this.ID_Nafar = ID_Nafar;
            AZemindari.SelectedItem = DB.KEY("select Name_Family from Tolidkonande where Delete_=0 and ID=" + this.ID_Nafar);
            AZemindari.Enabled = false;
        }
        private void FlistTolidKahbari_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The fixed widths here match those set in InitializeComponent. Description gets what is
        /// left after subtracting 820 from the grid width. For example, a 984-pixel grid gives
        /// Description 164.
        /// </summary>
        void Gsize()
        {
            Gdata.Columns["Name_Family"].Width = 150;
            Gdata.Columns["Tarikh"].Width = 90;
            Gdata.Columns["Mablagh"].Width = 110;
            Gdata.Columns["Tasfie"].Width = 100;
            Gdata.Columns["Mojudi"].Width = 100;
            Gdata.Columns["Kala_Khadamat"].Width = 100;
            Gdata.Columns["Shart"].Width = 90;
            Gdata.Columns["Foruxande"].Width = 100;
            Gdata.Columns["Delete"].Width = 50;
            Gdata.Columns["Print"].Width = 50;
            int w = Gdata.Width - 800 - 20;
            Gdata.Columns["Tozihat"].Width = w;
        }
        /// <summary>
        /// Prepares text for a single-quoted SQL literal. Null becomes empty, each backslash is
        /// doubled, and each quote is doubled, so O'Neil becomes O''Neil.
        /// </summary>
        static string Sql(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }
        void ShowData()
        {
            string SQLtext = "select *from kharid where Delete_=0";
            if (AllKol.Checked)
            {
                // Seller mode lists only purchases whose Saeid_MablaghKol is nonzero.
                SQLtext = SQLtext + " and Saeid_MablaghKol!=0 and ID_Tolidkonande=" + ID_Nafar;
                DB.ShowData(SQLtext, Gdata, "ID", 1000, 10000);
                AddBtnColumns();
                DB.DatagridSkin(Gdata);
                Gdata.Focus();
            }
            else if(AllFaktor.Checked)
            {
                // Input that is empty or not all digits skips the lookup and counts as "0". It
                // then follows the not-found path. This also keeps anything but digits out of the
                // unquoted ID_Faktor condition.
                bool faktorValid = AFaktor.Text != "" && AFaktor.Text.All(char.IsDigit);
                string IDFaktor = faktorValid ? DB.KEY("select ID from faktor where Delete_=0 and ID_Faktor=" + AFaktor.Text) : "0";
                if (IDFaktor != "0")
                {
                    // limit 1 keeps the grid to at most one purchase per invoice number.
                    SQLtext = SQLtext + " and ID_Faktor=" + AFaktor.Text + " limit 1";
                    DB.ShowData(SQLtext, Gdata, "ID", 1000, 10000);
                    AddBtnColumns();
                    DB.DatagridSkin(Gdata);
                    Gdata.Focus();
                }
                else
                {
                    new iPayam("NOOOOO", "Invoice number", "No invoice with this number was found.", "OK").ShowDialog();
                    AFaktor.Focus();
                }
            }
            else if(AllDate.Checked)
            {
                // Tarkh is compared as trimmed text, inclusive at both ends, from Talike to Taba.
                // This follows date order only because the 0000/00/00 mask gives fixed-width
                // zero-padded values, so '1402/01/05' sorts before '1402/11/01'.
                string[] f = { SQLtext, " and  trim(Tarkh) >= '", Sql(Talike.Text), "' and trim(Tarkh) <= '", Sql(Taba.Text), "'" };
                SQLtext = String.Concat(f);
                DB.ShowData(SQLtext, Gdata, "ID", 1000, 10000);
                AddBtnColumns();
                DB.DatagridSkin(Gdata);
                Gdata.Focus();
            }
        }
        /// <summary>
        /// Must run after DB.ShowData, because it rewrites the cells of the rows just loaded.
        /// </summary>
        void AddBtnColumns()
        {
            int r = 0;
            while (r < Gdata.Rows.Count)
            {
                try
                {
                    System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();
                    nfi.NumberDecimalDigits = 2;
                    // Amount text is parsed with the current culture's currency rules and
                    // rewritten with the currency pattern of a fresh NumberFormatInfo, so 1500000
                    // shows as "¤1,500,000.00". A null or unparsable cell throws, and the empty
                    // catch leaves that cell unchanged.
                    Gdata.Rows[r].Cells["Mablagh"].Value = decimal.Parse(Gdata.Rows[r].Cells["Mablagh"].Value.ToString(), System.Globalization.NumberStyles.Currency).ToString("C", nfi);//نمایش رقم با جدا کننده هزارگان
                }
                catch
                {
                }
                // Gives the Print column visible text for Gdata_CellClick to react to.
                Gdata.Rows[r].Cells["Print"].Value = "Print";
                r = r + 1;
            }
        }
        private void AZemindari_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] a = DB.KEY2("select ID from Tolidkonande where Name_Family ='" + Sql(AZemindari.Text) + "' and Delete_=0");
            // The seller id is taken from element 1 of the KEY2 result.
            ID_Nafar = a[1].ToString();
            ShowData();
        }
        private void Gdata_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // An empty grid leaves CurrentRow null. The resulting exception is swallowed by
                // the catch below.
                string ID = Gdata.CurrentRow.Cells["ID"].Value.ToString();
                string HarfID = DB.KEY("select ID from kharid where ID=" + ID);
                if (!DB.CheckUpdatePermission("kharid", HarfID))
                {
                    MessageBox.Show("You do not have permission to edit this record.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The FDraretoUi form stays open behind the edit dialog and is closed once the dialog
                // returns.
                FDraretoUi DraretoUi = new FDraretoUi();
                DraretoUi.Show();
                new Fkharid(ID).ShowDialog();
                DraretoUi.Close();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Despite its name, this deletes the purchase and is reached from the Delete column. It
        /// reads the current row, not the clicked cell.
        /// </summary>
        private void EditRecod()
        {
            string ID = Gdata.CurrentRow.Cells["ID"].Value.ToString();
            string HarfID = DB.KEY("select ID from kharid where ID=" + ID);
            // The matching faktor rows are collected before the delete, so their stock can still
            // be updated afterwards.
            List<string> _faktors = DB.AddToList("select * from faktor where Delete_=0 and ID_Faktor=" + ID);
            // MyDictionary is cleared before the Delete_ key is added, so entries left from
            // earlier DB calls are not sent with this delete.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Delete_", ID);
            DB.Delete("kharid", true);
            // Follow-up work runs only when Cvariables.ReturnMsg is true after the Delete call.
            // Totals are recomputed before ShowData so the refreshed grid shows them.
            if (Cvariables.ReturnMsg == true)
            {
                CkharidHesab.Hesab(HarfID);
                ShowData();
                foreach (var item in _faktors)
                {
                    Caccounting.UpdateMojoidKala(item);
                }
            }
        }
        private void Gdata_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void AZemindari_Click(object sender, EventArgs e)
        {
            AllKol.Checked = true;
        }
        private void AFaktor_Click(object sender, EventArgs e)
        {
            AllFaktor.Checked = true;
        }
        /// <summary>
        /// Switches to seller mode and reloads only when a seller name is present.
        /// </summary>
        private void AfaktorKharid_SelectedIndexChanged(object sender, EventArgs e)
        {
            AllKol.Checked = true;
            if (AZemindari.Text!="" ) ShowData();
        }
        private void AfaktorKharid_Click(object sender, EventArgs e)
        {
            AfaktorKharid_SelectedIndexChanged(sender, e);
        }
        /// <summary>
        /// If AllDate was not already checked, checking it fires AllDate_CheckedChanged, which runs
        /// a date search at once with the current dates.
        /// </summary>
        private void Talike_Click(object sender, EventArgs e)
        {
            AllDate.Checked = true;
        }
        private void Taba_Click(object sender, EventArgs e)
        {
            AllDate.Checked = true;
        }
        private void Gdata_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == Gdata.Columns["Delete"].Index)
                {
                    EditRecod();
                }
                // With FullRowSelect and MultiSelect off, CurrentRow is the single clicked row,
                // and its hidden ID is what gets printed.
                if (e.ColumnIndex == Gdata.Columns["Print"].Index)
                {
                    string ID = Gdata.CurrentRow.Cells["ID"].Value.ToString();
                    CPrintKharid.Chap(ID);
                }
            }
            catch
            {
            }
        }
        private void BDateSearch_Click(object sender, EventArgs e)
        {
            AllDate.Checked = true;
            // When date mode was already selected, checking AllDate raises no event, so this call
            // is what reloads the grid.
            ShowData();
        }
        private void AllDate_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck. Only a check triggers a reload.
            if (AllDate.Checked)
            {
                AllDate.Checked = true;
                ShowData();
            }
        }
        private void AllFaktor_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void BFaktorSearch_Click(object sender, EventArgs e)
        {
            // An empty invoice box does nothing. Because AllFaktor_CheckedChanged is empty, the
            // grid is loaded only by the explicit ShowData call.
            if(AFaktor.Text!="") 
            {
                AllFaktor.Checked = true;
                ShowData();
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Column Name values such as Mablagh, Delete and Print are the keys used by Gsize,
        /// AddBtnColumns and the click handlers, so renaming a column breaks those lookups. AllKol
        /// starts checked, which makes seller mode the default.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            this.PTop = new Panel();
            this.LSeller = new MyLabel();
            this.PDate = new Panel();
            this.LTo = new MyLabel();
            this.LFrom = new MyLabel();
            this.BDateSearch = new MyButton();
            this.Taba = new MyMaskedTextBox();
            this.Talike = new MyMaskedTextBox();
            this.BFaktorSearch = new MyButton();
            this.AllDate = new RadioButton();
            this.AFaktor = new MyTextBox_Str();
            this.LFaktor = new Label();
            this.AllFaktor = new RadioButton();
            this.AllKol = new RadioButton();
            this.AZemindari = new MyComboBox();
            this.Gdata = new DataGridView();
            this.cID = new DataGridViewTextBoxColumn();
            this.cName_Family = new DataGridViewTextBoxColumn();
            this.cTarikh = new DataGridViewTextBoxColumn();
            this.cMablagh = new DataGridViewTextBoxColumn();
            this.cTozihat = new DataGridViewTextBoxColumn();
            this.cTasfie = new DataGridViewTextBoxColumn();
            this.cMojudi = new DataGridViewTextBoxColumn();
            this.cKala_Khadamat = new DataGridViewTextBoxColumn();
            this.cShart = new DataGridViewTextBoxColumn();
            this.cForuxande = new DataGridViewTextBoxColumn();
            this.cDelete = new DataGridViewTextBoxColumn();
            this.cPrint = new DataGridViewTextBoxColumn();
            this.PTop.SuspendLayout();
            this.PDate.SuspendLayout();
            ((ISupportInitialize)(this.Gdata)).BeginInit();
            this.SuspendLayout();
            // 
            // PTop
            // 
            this.PTop.BackColor = Color.White;
            this.PTop.Controls.Add(this.LSeller);
            this.PTop.Controls.Add(this.PDate);
            this.PTop.Controls.Add(this.BFaktorSearch);
            this.PTop.Controls.Add(this.AllDate);
            this.PTop.Controls.Add(this.AFaktor);
            this.PTop.Controls.Add(this.LFaktor);
            this.PTop.Controls.Add(this.AllFaktor);
            this.PTop.Controls.Add(this.AllKol);
            this.PTop.Controls.Add(this.AZemindari);
            this.PTop.Dock = DockStyle.Top;
            this.PTop.Location = new Point(0, 0);
            this.PTop.Name = "PTop";
            this.PTop.Size = new Size(984, 75);
            this.PTop.TabIndex = 0;
            // 
            // LSeller
            // 
            this.LSeller.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            this.LSeller.Location = new Point(880, 12);
            this.LSeller.Name = "LSeller";
            this.LSeller.OriginalChange = false;
            this.LSeller.Size = new Size(90, 21);
            this.LSeller.TabIndex = 1;
            this.LSeller.Text = "Seller";
            this.LSeller.TextAlign = ContentAlignment.MiddleRight;
            // 
            // PDate
            // 
            this.PDate.BackColor = Color.White;
            this.PDate.Controls.Add(this.LTo);
            this.PDate.Controls.Add(this.LFrom);
            this.PDate.Controls.Add(this.BDateSearch);
            this.PDate.Controls.Add(this.Taba);
            this.PDate.Controls.Add(this.Talike);
            this.PDate.Location = new Point(10, 40);
            this.PDate.Name = "PDate";
            this.PDate.Size = new Size(420, 30);
            this.PDate.TabIndex = 2;
            // 
            // LTo
            // 
            this.LTo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LTo.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            this.LTo.Location = new Point(190, 5);
            this.LTo.Name = "LTo";
            this.LTo.OriginalChange = false;
            this.LTo.Size = new Size(30, 21);
            this.LTo.TabIndex = 4;
            this.LTo.Text = "To";
            this.LTo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LFrom
            // 
            this.LFrom.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LFrom.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            this.LFrom.Location = new Point(370, 5);
            this.LFrom.Name = "LFrom";
            this.LFrom.OriginalChange = false;
            this.LFrom.Size = new Size(40, 21);
            this.LFrom.TabIndex = 3;
            this.LFrom.Text = "From";
            this.LFrom.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // BDateSearch
            // 
            this.BDateSearch.BackColor = Color.FromArgb(0, 122, 204);
            this.BDateSearch.Cursor = Cursors.Hand;
            this.BDateSearch.Font = new Font("Tahoma", 9F);
            this.BDateSearch.ForeColor = Color.White;
            this.BDateSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.BDateSearch.Location = new Point(5, 2);
            this.BDateSearch.Name = "BDateSearch";
            this.BDateSearch.Rounding = ((short)(5));
            this.BDateSearch.ShortcutKey = Keys.None;
            this.BDateSearch.ShortcutText = "";
            this.BDateSearch.Size = new Size(80, 26);
            this.BDateSearch.TabIndex = 2;
            this.BDateSearch.Text = "Search";
            this.BDateSearch.TextAlign = ContentAlignment.MiddleCenter;
            this.BDateSearch.Click += new EventHandler(this.BDateSearch_Click);
            // 
            // Taba
            // 
            this.Taba.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Taba.BorderColor = Color.Silver;
            this.Taba.Font = new Font("Tahoma", 9F);
            this.Taba._showBorder = true;
            this.Taba.Location = new Point(95, 4);
            this.Taba.Mask = "0000/00/00";
            this.Taba.Name = "Taba";
            this.Taba.OriginalChange = false;
            this.Taba.Size = new Size(90, 22);
            this.Taba.TabIndex = 1;
            this.Taba.Text = "";
            this.Taba.Click += new EventHandler(this.Taba_Click);
            // 
            // Talike
            // 
            this.Talike.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.Talike.BorderColor = Color.Silver;
            this.Talike.Font = new Font("Tahoma", 9F);
            this.Talike._showBorder = true;
            this.Talike.Location = new Point(275, 4);
            this.Talike.Mask = "0000/00/00";
            this.Talike.Name = "Talike";
            this.Talike.OriginalChange = false;
            this.Talike.Size = new Size(90, 22);
            this.Talike.TabIndex = 0;
            this.Talike.Text = "";
            this.Talike.Click += new EventHandler(this.Talike_Click);
            // 
            // BFaktorSearch
            // 
            this.BFaktorSearch.BackColor = Color.FromArgb(0, 122, 204);
            this.BFaktorSearch.Cursor = Cursors.Hand;
            this.BFaktorSearch.Font = new Font("Tahoma", 9F);
            this.BFaktorSearch.ForeColor = Color.White;
            this.BFaktorSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.BFaktorSearch.Location = new Point(440, 42);
            this.BFaktorSearch.Name = "BFaktorSearch";
            this.BFaktorSearch.Rounding = ((short)(5));
            this.BFaktorSearch.ShortcutKey = Keys.None;
            this.BFaktorSearch.ShortcutText = "";
            this.BFaktorSearch.Size = new Size(80, 26);
            this.BFaktorSearch.TabIndex = 6;
            this.BFaktorSearch.Text = "Search";
            this.BFaktorSearch.TextAlign = ContentAlignment.MiddleCenter;
            this.BFaktorSearch.Click += new EventHandler(this.BFaktorSearch_Click);
            // 
            // AllDate
            // 
            this.AllDate.BackColor = Color.FromArgb(255, 255, 255);
            this.AllDate.Cursor = Cursors.Hand;
            this.AllDate.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.AllDate.Location = new Point(330, 12);
            this.AllDate.Name = "AllDate";
            this.AllDate.Size = new Size(100, 22);
            this.AllDate.TabIndex = 5;
            this.AllDate.Text = "By date";
            this.AllDate.UseVisualStyleBackColor = false;
            this.AllDate.CheckedChanged += new EventHandler(this.AllDate_CheckedChanged);
            // 
            // AFaktor
            // 
            this.AFaktor._showBorder = true;
            this.AFaktor.AutoCamplate = false;
            this.AFaktor.BorderColor = Color.Silver;
            this.AFaktor.Font = new Font("Tahoma", 9F);
            this.AFaktor.ForeColor = Color.Black;
            this.AFaktor.Location = new Point(530, 44);
            this.AFaktor.Name = "AFaktor";
            this.AFaktor.OriginalChange = false;
            this.AFaktor.Size = new Size(120, 24);
            this.AFaktor.SmallSize = true;
            this.AFaktor.TabIndex = 7;
            this.AFaktor.Click += new EventHandler(this.AFaktor_Click);
            // 
            // LFaktor
            // 
            this.LFaktor.AutoSize = true;
            this.LFaktor.BackColor = Color.White;
            this.LFaktor.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.LFaktor.ForeColor = Color.Gray;
            this.LFaktor.Location = new Point(660, 48);
            this.LFaktor.Name = "LFaktor";
            this.LFaktor.Size = new Size(70, 14);
            this.LFaktor.TabIndex = 8;
            this.LFaktor.Text = "Invoice No.";
            // 
            // AllFaktor
            // 
            this.AllFaktor.BackColor = Color.FromArgb(255, 255, 255);
            this.AllFaktor.Cursor = Cursors.Hand;
            this.AllFaktor.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.AllFaktor.Location = new Point(440, 12);
            this.AllFaktor.Name = "AllFaktor";
            this.AllFaktor.Size = new Size(100, 22);
            this.AllFaktor.TabIndex = 4;
            this.AllFaktor.Text = "By invoice";
            this.AllFaktor.UseVisualStyleBackColor = false;
            this.AllFaktor.CheckedChanged += new EventHandler(this.AllFaktor_CheckedChanged);
            // 
            // AllKol
            // 
            this.AllKol.BackColor = Color.FromArgb(255, 255, 255);
            this.AllKol.Checked = true;
            this.AllKol.Cursor = Cursors.Hand;
            this.AllKol.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.AllKol.Location = new Point(550, 12);
            this.AllKol.Name = "AllKol";
            this.AllKol.Size = new Size(100, 22);
            this.AllKol.TabIndex = 3;
            this.AllKol.TabStop = true;
            this.AllKol.Text = "Unsettled";
            this.AllKol.UseVisualStyleBackColor = false;
            // 
            // AZemindari
            // 
            this.AZemindari.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.AZemindari.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.AZemindari.Font = new Font("Tahoma", 9F);
            this.AZemindari.ForeColor = Color.Black;
            this.AZemindari.FormattingEnabled = true;
            this.AZemindari.Location = new Point(660, 12);
            this.AZemindari.Name = "AZemindari";
            this.AZemindari.OriginalChange = false;
            this.AZemindari.Size = new Size(215, 22);
            this.AZemindari.TabIndex = 0;
            this.AZemindari.SelectedIndexChanged += new EventHandler(this.AZemindari_SelectedIndexChanged);
            this.AZemindari.Click += new EventHandler(this.AZemindari_Click);
            // 
            // Gdata
            // 
            this.Gdata.AllowUserToAddRows = false;
            this.Gdata.AllowUserToDeleteRows = false;
            this.Gdata.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(245, 245, 245);
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this.Gdata.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Gdata.BackgroundColor = Color.WhiteSmoke;
            this.Gdata.BorderStyle = BorderStyle.None;
            this.Gdata.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.Gdata.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(45, 62, 80);
            dataGridViewCellStyle2.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.Gdata.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Gdata.ColumnHeadersHeight = 35;
            this.Gdata.Columns.AddRange(new DataGridViewColumn[] {
            this.cID,
            this.cName_Family,
            this.cTarikh,
            this.cMablagh,
            this.cTozihat,
            this.cTasfie,
            this.cMojudi,
            this.cKala_Khadamat,
            this.cShart,
            this.cForuxande,
            this.cDelete,
            this.cPrint});
            this.Gdata.Cursor = Cursors.Default;
            this.Gdata.Dock = DockStyle.Fill;
            this.Gdata.EnableHeadersVisualStyles = false;
            this.Gdata.GridColor = Color.WhiteSmoke;
            this.Gdata.Location = new Point(0, 75);
            this.Gdata.MultiSelect = false;
            this.Gdata.Name = "Gdata";
            this.Gdata.CellContentClick += new DataGridViewCellEventHandler(this.Gdata_CellContentClick);
            this.Gdata.ReadOnly = true;
            this.Gdata.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            this.Gdata.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Gdata.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Gdata.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(0, 122, 204);
            this.Gdata.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.Gdata.RowTemplate.Height = 30;
            this.Gdata.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Gdata.ShowCellToolTips = false;
            this.Gdata.Size = new Size(984, 486);
            this.Gdata.TabIndex = 1;
            this.Gdata.CellClick += new DataGridViewCellEventHandler(this.Gdata_CellClick);
            this.Gdata.CellDoubleClick += new DataGridViewCellEventHandler(this.Gdata_CellDoubleClick);
            // 
            // cID
            // 
            this.cID.HeaderText = "ID";
            this.cID.Name = "ID";
            this.cID.ReadOnly = true;
            this.cID.Visible = false;
            // 
            // cName_Family
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.cName_Family.DefaultCellStyle = dataGridViewCellStyle4;
            this.cName_Family.FillWeight = 120F;
            this.cName_Family.HeaderText = "Seller";
            this.cName_Family.Name = "Name_Family";
            this.cName_Family.ReadOnly = true;
            this.cName_Family.Width = 150;
            // 
            // cTarikh
            // 
            this.cTarikh.FillWeight = 80F;
            this.cTarikh.HeaderText = "Date";
            this.cTarikh.Name = "Tarikh";
            this.cTarikh.ReadOnly = true;
            this.cTarikh.Width = 90;
            // 
            // cMablagh
            // 
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.cMablagh.DefaultCellStyle = dataGridViewCellStyle5;
            this.cMablagh.FillWeight = 90F;
            this.cMablagh.HeaderText = "Amount";
            this.cMablagh.Name = "Mablagh";
            this.cMablagh.ReadOnly = true;
            this.cMablagh.Width = 110;
            // 
            // cTozihat
            // 
            this.cTozihat.HeaderText = "Description";
            this.cTozihat.Name = "Tozihat";
            this.cTozihat.ReadOnly = true;
            // 
            // cTasfie
            // 
            dataGridViewCellStyle6.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.cTasfie.DefaultCellStyle = dataGridViewCellStyle6;
            this.cTasfie.FillWeight = 90F;
            this.cTasfie.HeaderText = "Settled";
            this.cTasfie.Name = "Tasfie";
            this.cTasfie.ReadOnly = true;
            this.cTasfie.Width = 100;
            // 
            // cMojudi
            // 
            dataGridViewCellStyle7.Font = new Font("Tahoma", 9F);
            dataGridViewCellStyle7.Format = "N0";
            this.cMojudi.DefaultCellStyle = dataGridViewCellStyle7;
            this.cMojudi.FillWeight = 90F;
            this.cMojudi.HeaderText = "Balance";
            this.cMojudi.Name = "Mojudi";
            this.cMojudi.ReadOnly = true;
            this.cMojudi.Width = 100;
            // 
            // cKala_Khadamat
            // 
            dataGridViewCellStyle8.Font = new Font("Tahoma", 9F);
            dataGridViewCellStyle8.Format = "N0";
            this.cKala_Khadamat.DefaultCellStyle = dataGridViewCellStyle8;
            this.cKala_Khadamat.HeaderText = "Goods";
            this.cKala_Khadamat.Name = "Kala_Khadamat";
            this.cKala_Khadamat.ReadOnly = true;
            // 
            // cShart
            // 
            dataGridViewCellStyle9.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle9.ForeColor = Color.Maroon;
            this.cShart.DefaultCellStyle = dataGridViewCellStyle9;
            this.cShart.FillWeight = 80F;
            this.cShart.HeaderText = "Status";
            this.cShart.Name = "Shart";
            this.cShart.ReadOnly = true;
            this.cShart.Width = 90;
            // 
            // cForuxande
            // 
            this.cForuxande.HeaderText = "Recorded by";
            this.cForuxande.Name = "Foruxande";
            this.cForuxande.ReadOnly = true;
            // 
            // cDelete
            // 
            dataGridViewCellStyle10.Font = new Font("Tahoma", 9F);
            this.cDelete.DefaultCellStyle = dataGridViewCellStyle10;
            this.cDelete.FillWeight = 40F;
            this.cDelete.HeaderText = "Delete";
            this.cDelete.Name = "Delete";
            this.cDelete.ReadOnly = true;
            this.cDelete.Width = 50;
            // 
            // cPrint
            // 
            dataGridViewCellStyle11.Font = new Font("Tahoma", 9F);
            this.cPrint.DefaultCellStyle = dataGridViewCellStyle11;
            this.cPrint.FillWeight = 40F;
            this.cPrint.HeaderText = "Print";
            this.cPrint.Name = "Print";
            this.cPrint.ReadOnly = true;
            this.cPrint.Width = 50;
            // 
            // FlistKharid
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(984, 561);
            this.Controls.Add(this.Gdata);
            this.Controls.Add(this.PTop);
            this.Name = "FlistKharid";
            this.Text = "Purchase list";
            this.Load += new EventHandler(this.FlistTolidKahbari_Load);
            this.Controls.SetChildIndex(this.PTop, 0);
            this.Controls.SetChildIndex(this.Gdata, 0);
            this.PTop.ResumeLayout(false);
            this.PTop.PerformLayout();
            this.PDate.ResumeLayout(false);
            this.PDate.PerformLayout();
            ((ISupportInitialize)(this.Gdata)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
