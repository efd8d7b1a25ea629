/*
 * Lists rows of the user's sanad table that still have a positive Remain, for a date range and an
 * optional job-title name, and can copy the listed rows into a print report. Load fills the name
 * combo and the default dates, then selects the all-names entry; that selection raises
 * SelectedIndexChanged, which runs ShowData. The show button and later combo changes run ShowData
 * again. ShowData fills DGList, appends a total row from a sum query, reformats FactorCost and
 * writes the Remain total to Label4. The print handler copies every grid row, the total row
 * included, into the report table under the current user's ID and opens the print form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using System.Globalization;
using CButton = FentaTec.ShortcutButton;
using CComboBox = FentaTec.BrilatraComboBox;
using CLabel = A.CaptionLabel;
using CMaskedTextBox = FentaTec.MyMaskedTextBox;

namespace FentaTec
{
    public class FgozareshPayMoshtari : FInheritance
    {
        private Panel panel1;
        private DataGridView DGList;
        private CMaskedTextBox DPTo;
        private CMaskedTextBox DPFrom;
        private CButton BShow;
        private CLabel label1;
        private CLabel label2;
        private Panel panel2;
        private CButton BprintPreview;
        private DataGridViewTextBoxColumn ID;
        private DataGridViewTextBoxColumn sanad_num;
        private DataGridViewTextBoxColumn name;
        private DataGridViewTextBoxColumn nam_khanogi;
        private DataGridViewTextBoxColumn FactorCost;
        private DataGridViewTextBoxColumn receipt;
        private DataGridViewTextBoxColumn Remain;
        private DataGridViewTextBoxColumn sanad_date;
        private DataGridViewTextBoxColumn discription;
        private Label Label4;
        private CComboBox CBname;
        private CLabel label3;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run first so that DGList exists before DB.DatagridSkin styles
        /// it.
        /// </summary>
        public FgozareshPayMoshtari()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(DGList);
        }

        private void FGozareshMojodiCustomer_Load(object sender, EventArgs e)
        {
            GetControlRectanple();
            DB.AddToComboBox("Select Name from jobtitle ", CBname);
            // The all-names entry goes in after the database names. ShowData compares SelectedItem
            // with this same text to decide whether to filter by name.
            CBname.Items.Add("همه");
            DPFrom.Text = Cvariables._ShowDataFrom;
            DPTo.Text = Cvariables._ShowDataTo;
            // This is set last because the selection change runs ShowData, which reads the two
            // date boxes set just above.
            CBname.SelectedItem = "همه";
        }

        private void GetControlRectanple()
        {
            DGList.Columns["sanad_num"].Width = 80;
            DGList.Columns["name"].Width = 100;
            DGList.Columns["nam_khanogi"].Width = 200;
            DGList.Columns["FactorCost"].Width = 120;
            DGList.Columns["receipt"].Width = 120;
            DGList.Columns["Remain"].Width = 120;
            DGList.Columns["sanad_date"].Width = 100;

            // The seven fixed widths above add up to 840, so discription gets what is left after a
            // 20-pixel margin. With the designer width of 1000 that is 1000 - 20 - 840 = 140.
            int TotalWidth = DGList.Width - 20 - 840;
            DGList.Columns["discription"].Width = TotalWidth;
        }

        private void ShowData()
        {
            string WHere = "";
            // The name filter is added only when a real name is chosen. The all-names entry leaves
            // the query unfiltered.
            if (CBname.SelectedItem.ToString() != "همه")
                WHere = " and (jobtitle.Name ='" + MySqlHelper.EscapeString(CBname.Text) + "')";

            string Col = @"select sanad.sanad_num,jobtitle.name,jobtitle.nam_khanogi,FactorCost,receipt*CashPrice as receipt,sanad.Remain ,DATE_FORMAT(sanad_date,'%Y-%m-%d') as sanad_date,sanad.discription";
            string Query = Col +
                            @" From jobtitle," + Cvariables.UserSanadTable + @" sanad where sanad.JobTitleID= jobtitle.id
                            and sanad.Remain >0 and IsBackup=0
                            and (sanad_date between '" + MySqlHelper.EscapeString(DPFrom.Text) + "' and '" + MySqlHelper.EscapeString(DPTo.Text) + "')" + WHere;

            // The main query returns eight columns, and receipt arrives already multiplied by
            // CashPrice in SQL.
            DB.ShowData(Query, DGList, "sanad", 0);


            if (CBname.SelectedItem.ToString() != "همه")
                WHere = "  and (jobtitle.Name ='" + MySqlHelper.EscapeString(CBname.Text) + "')";

            string Query2 = "select sum(Remain) as " + "sum" +
                            @"
                            From jobtitle, " + Cvariables.UserSanadTable + @" sanad where sanad.JobTitleID= jobtitle.id
                            and (sanad_date between '" + MySqlHelper.EscapeString(DPFrom.Text) + "' and '" + MySqlHelper.EscapeString(DPTo.Text) + "')" + WHere + @"
                            and sanad.Remain >0 and IsBackup=0
                            ORDER BY ID desc";


            // i starts at the loaded row count, so the total row's ID cell is one past it. With 5
            // loaded rows, the total row shows 6. LoadedRows keeps the count from before the
            // append, so the loop below skips the total row.
            long i = DGList.Rows.Count;
            int LoadedRows = DGList.Rows.Count;
            MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString);
            conn.Open();  //open connection
            MySqlCommand comand = new MySqlCommand(Query2, conn);
            MySqlDataReader myReader2 = comand.ExecuteReader();

            Object[] row = new object[9];
            // A SUM without GROUP BY returns one row, so one total row is added. The nine-slot
            // array follows the grid's column order, and index 6 is Remain, so the sum moves there
            // and the other cells are blanked.
            while (myReader2.Read())
            {
                i = i + 1;
                myReader2.GetValues(row);
                row[6] = row[0];
                row[0] = i;
                row[1] = row[2] = row[3] = row[4] = row[5] = row[7] = row[8] = "";
                DGList.Rows.Add(row).ToString();
            }
            conn.Close();//close connection

            double Sum = 0;
            for (int j = 0; j < LoadedRows; j++)
            {
                try
                {
                    NumberFormatInfo provider = new NumberFormatInfo();
                    provider.NumberDecimalDigits = 0;

                    // AllowDecimalPoint accepts digits with a decimal point but no sign or group
                    // separators. A value that does not parse, such as one with a leading minus,
                    // throws and is left as loaded because the catch is empty.
                    DGList.Rows[j].Cells["FactorCost"].Value = Decimal.Parse(DGList.Rows[j].Cells["FactorCost"].Value.ToString(), System.Globalization.NumberStyles.AllowDecimalPoint).ToString("c", provider);

                }
                catch
                {
                }
                // The total comes from the Remain cell of every loaded row; the appended total
                // row is not counted.
                Sum = Sum + Convert.ToDouble(DGList.Rows[j].Cells["Remain"].Value.ToString());
            }

            // The total is sent through Caccounting.SeRaghami before it is shown.
            Label4.Text = "جمع کل سرفصل های انتخاب شده : " + Caccounting.SeRaghami(Sum.ToString());
        }

        private void DGList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void BprintPreview_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("UserID", Cvariables.IDUser);
            // The user's earlier report rows are deleted with a dictionary holding only UserID,
            // before new rows are inserted.
            DB.DeleteSingle(Cvariables.ReportTable, false);

            string _ShowDataFrom = "باز شمول از تاریخ " + DPFrom.Text + " تا تاریخ " + DPTo.Text;


            for (int i = 0; i < DGList.Rows.Count; i = i + 1)
            {
                string _DocID = DGList.Rows[i].Cells["ID"].Value.ToString();
                string _FishNo = Caccounting.SeRaghami(DGList.Rows[i].Cells["sanad_num"].Value.ToString());
                string _DocNum = DGList.Rows[i].Cells["name"].Value.ToString();
                string _DocName = DGList.Rows[i].Cells["nam_khanogi"].Value.ToString();
                string _Debit = DGList.Rows[i].Cells["FactorCost"].Value.ToString();
                string _Credit = DGList.Rows[i].Cells["receipt"].Value.ToString();
                string _Remain = DGList.Rows[i].Cells["Remain"].Value.ToString();

                // The report-table column names do not match the grid data. DocKholas holds the
                // row ID, DocDate the sanad number, Doctitle name, DocNum nam_khanogi, DocCompany
                // FactorCost, DocName receipt and DocNameEN Remain. Totalprice and DocFaktid
                // repeat the same header text on every row.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Totalprice", _ShowDataFrom);
                DB.MyDictionary.Add("DocFaktid", "لیست پیش پرداختی مشتریان برای تاریخ " + CBname.Text + " " + Label4.Text);
                DB.MyDictionary.Add("DocKholas", _DocID);
                DB.MyDictionary.Add("DocDate", _FishNo);
                DB.MyDictionary.Add("Doctitle", _DocNum);
                DB.MyDictionary.Add("DocNum", _DocName);
                DB.MyDictionary.Add("DocCompany", _Debit);
                DB.MyDictionary.Add("DocName", _Credit);
                DB.MyDictionary.Add("DocNameEN", _Remain);
                DB.MyDictionary.Add("UserID", Cvariables.IDUser);

                DB.Insert(Cvariables.ReportTable, false);
            }

            // Rows come back ordered by DocKholas, which holds the copied grid ID.
            Cvariables._ReportQuery = "Select *From " + Cvariables.ReportTable + " Where UserID = " + Cvariables.IDUser + " ORDER BY DocKholas ";
            Cvariables._ReportTable = "tbl_Report_PPMojodi";

            // blk stays open while the modal print dialog runs and is closed only after ShowDialog
            // returns.
            FDraretoUi blk = new FDraretoUi();
            blk.Show();
            Fprint FReport = new Fprint();
            FReport.ShowDialog();
            blk.Close();
        }

        /// <summary>
        /// BShow's Click is also wired to this handler, so the button and the date change both run
        /// ShowData.
        /// </summary>
        private void DPFrom_ValueChanged(object sender, EventArgs e)
        {
            this.ShowData();
        }

        private void CBname_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ShowData();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from the
            // finalizer, and then the base form disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.CBname = new CComboBox();
            this.label3 = new CLabel();
            this.DPTo = new CMaskedTextBox();
            this.BShow = new CButton();
            this.DPFrom = new CMaskedTextBox();
            this.label1 = new CLabel();
            this.label2 = new CLabel();
            this.BprintPreview = new CButton();
            this.DGList = new DataGridView();
            this.ID = new DataGridViewTextBoxColumn();
            this.sanad_num = new DataGridViewTextBoxColumn();
            this.name = new DataGridViewTextBoxColumn();
            this.nam_khanogi = new DataGridViewTextBoxColumn();
            this.FactorCost = new DataGridViewTextBoxColumn();
            this.receipt = new DataGridViewTextBoxColumn();
            this.Remain = new DataGridViewTextBoxColumn();
            this.sanad_date = new DataGridViewTextBoxColumn();
            this.discription = new DataGridViewTextBoxColumn();
            this.panel2 = new Panel();
            this.Label4 = new Label();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.DGList)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.CBname);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.DPTo);
            this.panel1.Controls.Add(this.BShow);
            this.panel1.Controls.Add(this.DPFrom);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1000, 60);
            this.panel1.TabIndex = 1;
            // 
            // CBname
            // 
            this.CBname.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.CBname.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.CBname.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.CBname.DropDownStyle = ComboBoxStyle.DropDown;
            this.CBname.Font = new Font("", 10F);
            this.CBname.ForeColor = Color.Black;
            this.CBname.FormattingEnabled = true;
            this.CBname.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.CBname.Location = new Point(640, 16);
            this.CBname.Name = "CBname";
            this.CBname.OriginalChange = false;
            this.CBname.Size = new Size(200, 28);
            this.CBname.Sorted = false;
            this.CBname.TabIndex = 0;
            this.CBname.SelectedIndexChanged += new EventHandler(this.CBname_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label3.Font = new Font("", 10F, FontStyle.Regular);
            this.label3.Location = new Point(850, 16);
            this.label3.Name = "label3";
            this.label3.OriginalChange = false;
            this.label3.Size = new Size(120, 28);
            this.label3.TabIndex = 6;
            this.label3.Text = "";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DPTo
            // 
            this.DPTo.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.DPTo.BorderColor = Color.Silver;
            this.DPTo.Font = new Font("", 10F);
            this.DPTo.ShowBorder = false;
            this.DPTo.Location = new Point(250, 16);
            this.DPTo.Mask = "";
            this.DPTo.Name = "DPTo";
            this.DPTo.OriginalChange = false;
            this.DPTo.Size = new Size(110, 28);
            this.DPTo.TabIndex = 2;
            this.DPTo.Text = "";
            // 
            // BShow
            // 
            this.BShow.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.BShow.BackColor = Color.Orange;
            this.BShow.Cursor = Cursors.Hand;
            this.BShow.Font = new Font("", 10F);
            this.BShow.ForeColor = Color.Black;
            this.BShow.ImageAlign = ContentAlignment.MiddleCenter;
            this.BShow.Location = new Point(120, 14);
            this.BShow.Name = "BShow";
            this.BShow.Rounding = 10;
            this.BShow.ShortcutKey = Keys.None;
            this.BShow.ShortcutText = "";
            this.BShow.Size = new Size(110, 32);
            this.BShow.TabIndex = 3;
            this.BShow.Text = "";
            this.BShow.TextAlign = ContentAlignment.MiddleCenter;
            this.BShow.Click += new EventHandler(this.DPFrom_ValueChanged);
            // 
            // DPFrom
            // 
            this.DPFrom.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.DPFrom.BorderColor = Color.Silver;
            this.DPFrom.Font = new Font("", 10F);
            this.DPFrom.ShowBorder = false;
            this.DPFrom.Location = new Point(440, 16);
            this.DPFrom.Mask = "";
            this.DPFrom.Name = "DPFrom";
            this.DPFrom.OriginalChange = false;
            this.DPFrom.Size = new Size(110, 28);
            this.DPFrom.TabIndex = 1;
            this.DPFrom.Text = "";
            // 
            // label1
            // 
            this.label1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label1.Font = new Font("", 10F, FontStyle.Regular);
            this.label1.Location = new Point(555, 16);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new Size(70, 28);
            this.label1.TabIndex = 4;
            this.label1.Text = "";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label2.Font = new Font("", 10F, FontStyle.Regular);
            this.label2.Location = new Point(365, 16);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new Size(70, 28);
            this.label2.TabIndex = 5;
            this.label2.Text = "";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // BprintPreview
            // 
            this.BprintPreview.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.BprintPreview.BackColor = Color.Orange;
            this.BprintPreview.Cursor = Cursors.Hand;
            this.BprintPreview.Font = new Font("", 10F);
            this.BprintPreview.ForeColor = Color.Black;
            this.BprintPreview.ImageAlign = ContentAlignment.MiddleCenter;
            this.BprintPreview.Location = new Point(10, 9);
            this.BprintPreview.Name = "BprintPreview";
            this.BprintPreview.Rounding = 10;
            this.BprintPreview.ShortcutKey = Keys.None;
            this.BprintPreview.ShortcutText = "";
            this.BprintPreview.Size = new Size(110, 32);
            this.BprintPreview.TabIndex = 1;
            this.BprintPreview.Text = "";
            this.BprintPreview.TextAlign = ContentAlignment.MiddleCenter;
            this.BprintPreview.Click += new EventHandler(this.BprintPreview_Click);
            // 
            // DGList
            // 
            this.DGList.AllowUserToAddRows = false;
            this.DGList.AllowUserToDeleteRows = false;
            this.DGList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(240, 240, 240);
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this.DGList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DGList.BackgroundColor = Color.WhiteSmoke;
            this.DGList.BorderStyle = BorderStyle.None;
            this.DGList.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.DGList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.DGList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DGList.ColumnHeadersHeight = 35;
            this.DGList.Columns.AddRange(new DataGridViewColumn[] {
            this.ID,
            this.sanad_num,
            this.name,
            this.nam_khanogi,
            this.FactorCost,
            this.receipt,
            this.Remain,
            this.sanad_date,
            this.discription});
            this.DGList.Cursor = Cursors.Default;
            this.DGList.Dock = DockStyle.Fill;
            this.DGList.EnableHeadersVisualStyles = false;
            this.DGList.GridColor = Color.WhiteSmoke;
            this.DGList.Location = new Point(0, 60);
            this.DGList.MultiSelect = false;
            this.DGList.Name = "DGList";
            this.DGList.ReadOnly = true;
            this.DGList.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            this.DGList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DGList.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DGList.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(255, 128, 0);
            this.DGList.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.DGList.RowTemplate.Height = 30;
            this.DGList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DGList.ShowCellToolTips = false;
            this.DGList.Size = new Size(1000, 490);
            this.DGList.TabIndex = 0;
            this.DGList.CellDoubleClick += new DataGridViewCellEventHandler(this.DGList_CellDoubleClick);
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // sanad_num
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.sanad_num.DefaultCellStyle = dataGridViewCellStyle4;
            this.sanad_num.FillWeight = 50F;
            this.sanad_num.HeaderText = "";
            this.sanad_num.Name = "sanad_num";
            this.sanad_num.ReadOnly = true;
            this.sanad_num.Width = 80;
            // 
            // name
            // 
            this.name.FillWeight = 80F;
            this.name.HeaderText = "";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Width = 100;
            // 
            // nam_khanogi
            // 
            dataGridViewCellStyle5.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.NullValue = null;
            this.nam_khanogi.DefaultCellStyle = dataGridViewCellStyle5;
            this.nam_khanogi.FillWeight = 150F;
            this.nam_khanogi.HeaderText = "";
            this.nam_khanogi.Name = "nam_khanogi";
            this.nam_khanogi.ReadOnly = true;
            this.nam_khanogi.Width = 200;
            // 
            // FactorCost
            // 
            this.FactorCost.HeaderText = "";
            this.FactorCost.Name = "FactorCost";
            this.FactorCost.ReadOnly = true;
            // 
            // receipt
            // 
            dataGridViewCellStyle6.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.receipt.DefaultCellStyle = dataGridViewCellStyle6;
            this.receipt.HeaderText = "";
            this.receipt.Name = "receipt";
            this.receipt.ReadOnly = true;
            // 
            // Remain
            // 
            this.Remain.HeaderText = "";
            this.Remain.Name = "Remain";
            this.Remain.ReadOnly = true;
            // 
            // sanad_date
            // 
            dataGridViewCellStyle7.Font = new Font("", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.Format = "";
            dataGridViewCellStyle7.NullValue = null;
            this.sanad_date.DefaultCellStyle = dataGridViewCellStyle7;
            this.sanad_date.FillWeight = 80F;
            this.sanad_date.HeaderText = "";
            this.sanad_date.Name = "sanad_date";
            this.sanad_date.ReadOnly = true;
            this.sanad_date.Width = 100;
            // 
            // discription
            // 
            this.discription.HeaderText = "";
            this.discription.Name = "discription";
            this.discription.ReadOnly = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.Label4);
            this.panel2.Controls.Add(this.BprintPreview);
            this.panel2.Dock = DockStyle.Bottom;
            this.panel2.Location = new Point(0, 550);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(1000, 50);
            this.panel2.TabIndex = 2;
            // 
            // Label4
            // 
            this.Label4.Dock = DockStyle.Fill;
            this.Label4.Font = new Font("", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label4.Location = new Point(0, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(1000, 50);
            this.Label4.TabIndex = 0;
            this.Label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FgozareshPayMoshtari
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.DGList);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FgozareshPayMoshtari";
            this.Text = "";
            this.Load += new EventHandler(this.FGozareshMojodiCustomer_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.DGList, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)(this.DGList)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
