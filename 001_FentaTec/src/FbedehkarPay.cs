/*
 * A form that records, edits and deletes payment rows in DetailedBedehkar for one key passed to
 * the constructor, and keeps that key's Account.Bed value in step with each change. On load it
 * fills a read-only header from FactorBedehkar, sizes the grid and calls Display, which reloads
 * the rows, reformats the amounts and shows their sum and the remaining balance. A grid click
 * copies a row into the entry panel and sets PayID and FactorID; the save, edit and delete paths
 * then set PayAmount and call EditAccounTotal, which subtracts it from Bed. Payment fills the
 * shared DB.MyDictionary with the row's fields, and DB.Insert or DB.Update then runs on it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
using ComboBoxStr = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    public partial class FbedehkarPay : FInheritance
    {
        /// <summary>
        /// The constructor argument is used as IDFactorBedehkar, as the v filter on
        /// DetailedBedehkar, as IDAccount in Account and as ShomareAccount on new rows.
        /// </summary>
        string StringKey = "";
        /// <summary>
        /// PayID is the selected row's IDTable and is empty after a reset. FactorID is the FCode
        /// written with a payment. PayAmount is the signed amount that EditAccounTotal subtracts
        /// from Bed.
        /// </summary>
        string AccountID = "", PayID = "", FactorID = "", PayAmount = "0";
        IContainer components = null;
        public FbedehkarPay(string idBedehkar)
        {
            InitializeComponent();
            StringKey = idBedehkar;
            // Overrides the designer's height with a shared value.
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);


        }
        private void Display()
        {
            string query = "SELECT * FROM DetailedBedehkar WHERE v=" + StringKey;
            DB.ShowData(query, dataGridView1, "Date", 0);
            // Kept in a shared variable so the report forms can reuse the same query.
            Cvariables._ReportQuery = query;
            // Only direct children of panel2 that are TextBox are cleared. Combo boxes keep their
            // selection.
            foreach (Control control in panel2.Controls)
            {
                if (control is TextBox)
                {
                    ((TextBox)control).Text = "";
                }
            }
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                try
                {
                    // Invariant-style format info with no decimals: a cell "1234567" parses and is
                    // rewritten as "1,234,567". Cells that fail to parse or are null are skipped
                    // by the empty catch and keep their text.
                    System.Globalization.NumberFormatInfo nfi = new System.Globalization.NumberFormatInfo();
                    nfi.NumberDecimalDigits = 0;
                    dataGridView1.Rows[i].Cells["Mablag"].Value =
                        Decimal.Parse(dataGridView1.Rows[i].Cells["Mablag"].Value.ToString(), System.Globalization.NumberStyles.Currency).ToString("n0", nfi);
                }
                catch { }
            }
            dataGridView1_Sort_PardakhtPersonHesab();
            textBox5.Focus();
        }//Display
        private void EditAccounTotal(string IDAccount)
        {
            // Reads Bed, subtracts PayAmount and writes the result back. For example, Bed 500000
            // and PayAmount 200000 give 300000. A negative PayAmount raises Bed.
            string B = DB.KEY("SELECT Bed FROM Account WHERE IDAccount=" + IDAccount);
            double total = Convert.ToDouble(B) - Convert.ToDouble(PayAmount);

            // The dictionary is shared by every DB call, so it is cleared first to stop fields
            // from an earlier insert or update leaking into this one.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Bed", total.ToString());
            DB.Update("Account", "IDAccount=" + IDAccount, false);
        }//EditAccounTotal

        //form events
        private void FPadakhtPerson_Load(object sender, EventArgs e)
        {
            textBox1.Text = Cdate.Today();
            textBox3.Text = Cdate.Time();
            DataGridViewTextBoxColumn_PardakhtPersonHesab();
            // Header fields come from fixed column positions of the FactorBedehkar row: 6, 3, 8
            // and 1.
            string[] fields = DB.KEY2("SELECT * FROM FactorBedehkar WHERE IDFactorBedehkar=" + StringKey);
            AccountID = StringKey;
            textBox6.Text = fields[6].ToString();
            textBox25.Text = fields[3].ToString();
            myTextBox_Str8.Text = fields[8].ToString();
            textBox2.Text = fields[1].ToString();
            Display();
            textBox6.BackColor = Color.White;
            textBox25.BackColor = Color.White;
            textBox2.BackColor = Color.White;
            myTextBox_Str8.BackColor = Color.White;
            comboBoxStr1.SelectedIndex = 1;
            textBox5.Focus();
            // Resets the entry panel, clears PayID and disables the edit button before any row is
            // chosen.
            button5_Click(sender, e);
            myTextBox_Str8.BackColor = Color.WhiteSmoke;
            textBox25.BackColor = Color.WhiteSmoke;
            textBox2.BackColor = Color.WhiteSmoke;
            textBox6.BackColor = Color.WhiteSmoke;
            // Lists FullName values with IDTahdidTafzili above 1. Selecting index 0 fires
            // SelectedIndexChanged, which sets FactorID. If the list is empty, the assignment
            // throws and a warning dialog is shown instead.
            DB.AddToComboBox("SELECT FullName FROM TahdidTafzili WHERE IDTahdidTafzili>1", comboBoxStr2);
            try
            {
                comboBoxStr2.SelectedIndex = 0;
            }
            catch
            {
                string kind1 = "هشدار";
                string txt1 = "ا حساب معین وجود ندارد";
                string img1 = "exclamation";
                new iPayam(kind1, txt1, img1, "").ShowDialog();
            }
        }//FPadakhtPerson_Load

        private void dataGridView1_Paint(object sender, PaintEventArgs e)
        {
        }



        //fun Dgv
        private void DataGridViewTextBoxColumn_PardakhtPersonHesab()
        {
            // The fixed widths total 50+0+80+300+80 = 510, and 20 more is kept as margin. On an
            // 800-wide grid the Date column gets 270.
            dataGridView1.Columns["IDTable"].Width = 50;
            dataGridView1.Columns["CodeTable"].Width = 0;
            dataGridView1.Columns["FCode"].Width = 80;
            dataGridView1.Columns["DescriptionT"].Width = 300;
            dataGridView1.Columns["Mablag"].Width = 80;
            int restWidth = dataGridView1.Width - 510 - 20;
            dataGridView1.Columns["Date"].Width = restWidth;
        }//DataGridViewTextBoxColumn_PardakhtPersonHesab
        private void dataGridView1_Sort_PardakhtPersonHesab()
        {
            // Sums every Mablag cell into myTextBox_Str2, then shows Bed minus that sum as the
            // remainder. For example, Bed 1000000 and a sum of 300000 give 700000.
            double MablagS = 0;
            dataGridView1.Columns["Mablag"].DefaultCellStyle.ForeColor = Color.Red;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                MablagS += Convert.ToDouble(dataGridView1.Rows[i].Cells["Mablag"].Value.ToString());
            }
            myTextBox_Str2.Text = Convert.ToString(MablagS);
            string ss = DB.KEY("SELECT Bed FROM Account WHERE IDAccount=" + StringKey);
            myTextBox_Str3.Text = Convert.ToString(Convert.ToDouble(ss) - Convert.ToDouble(myTextBox_Str2.Text));

        }//dataGridView1_Sort_PardakhtPersonHesab
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Copies the clicked row into the entry fields and enables editing. Exceptions, such
            // as those from null cells, are swallowed.
            try
            {
                PayID = dataGridView1.CurrentRow.Cells["IDTable"].Value.ToString();
                textBox5.Text = dataGridView1.CurrentRow.Cells["DescriptionT"].Value.ToString();
                textBox1.Text = dataGridView1.CurrentRow.Cells["Date"].Value.ToString();
                comboBoxStr1.Text = dataGridView1.CurrentRow.Cells["Kind"].Value.ToString();
                myTextBox_Str1.Text = dataGridView1.CurrentRow.Cells["Mablag"].Value.ToString();

                FactorID = dataGridView1.CurrentRow.Cells["FCode"].Value.ToString();
                if (FactorID != "")
                {
                    // Selecting the bank name may also fire SelectedIndexChanged, which sets
                    // FactorID again from that name.
                    string BankID = DB.KEY("SELECT BankBedehkar FROM DetailsFactorBedehkar WHERE IDDetailsFactorBedehkar=" + FactorID);
                    comboBoxStr2.SelectedItem = BankID;
                }
                button3.Enabled = true;
            }
            catch { }
            #region واریزی
            try
            {
                // A click in column index 7 of a data row deletes that row by PayID.
                if (e.RowIndex >= 0 && e.ColumnIndex == 7)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("IDTable", PayID);
                    DB.Delete("DetailedBedehkar", true);
                    // Only after a confirmed delete is the amount negated so that EditAccounTotal
                    // adds it back. For example, a 200000 row turns Bed 300000 into 500000.
                    if (Cvariables.ReturnMsg)
                    {
                        PayAmount = (-Convert.ToDouble(dataGridView1.CurrentRow.Cells["Mablag"].Value.ToString())).ToString();
                        EditAccounTotal(StringKey);
                        Display();
                    }
                }
            }
            catch { }
            #endregion
        }//dataGridView1_CellClick

        //fun
        private void button5_Click(object sender, EventArgs e)
        {
            foreach (Control control in panel2.Controls)
            {
                if (control is TextBox)
                {
                    ((TextBox)control).Text = "";
                }
            }
            textBox5.Text = "درج شرح";
            textBox5.Focus();
            // With PayID empty, button3_Click's TryParse fails and it returns without writing.
            PayID = "";
            button3.Enabled = false;

        }
        private void Payment()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("DescriptionT", textBox5.Text);
            DB.MyDictionary.Add("Date", textBox1.Text);
            DB.MyDictionary.Add("TimeT", textBox3.Text);
            DB.MyDictionary.Add("Mablag", myTextBox_Str1.Text);
            DB.MyDictionary.Add("Kind", comboBoxStr1.Text);
            DB.MyDictionary.Add("ShomareAccount", StringKey);
            // A payment entered without a selected row takes its FCode from the bank name, with
            // single quotes doubled inside the literal.
            if (FactorID == "")
                FactorID = DB.KEY(@"SELECT IDDetailsFactorBedehkar FROM DetailsFactorBedehkar WHERE BankBedehkar=N'" + comboBoxStr2.Text.Replace("'", "''") + "'");
            DB.MyDictionary.Add("FCode", FactorID);
        }//Payment
        private void button1_Click(object sender, EventArgs e)
        {
            // Builds a report description string from the header and remaining fields. Element 6
            // is never set, and string.Concat treats null as empty.
            Cvariables._ReportTable = "DetailedBedehkar";
            string[] query = new string[7];
            query[0] = "SELECT * FROM FactorBedehkar WHERE IDFactorBedehkar=";
            query[1] = textBox6.Text;
            query[2] = " AND v=N'";
            query[3] = myTextBox_Str8.Text;
            query[4] = @"'  ORDER BY IDTable";
            query[5] = myTextBox_Str3.Text;
            Cvariables._ReportDescription = string.Concat(query);
            // The first form stays open without blocking while the print form runs modally, and it
            // is closed afterwards.
            FDraretoUi fplus = new FDraretoUi(); fplus.Show();
            new Fprint().ShowDialog();
            fplus.Close();
        }//button1_Click
        private void myTextBox_Str1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Enter on the form triggers the print path.
                button1_Click(sender, e);
            }
        }//myTextBox_Str1_KeyDown
        private void button2_Click(object sender, EventArgs e)
        {
            // Payment first, then the extra DescriptionF field, so all fields are in the
            // dictionary before the insert. PayAmount must be set before EditAccounTotal reads it.
            Payment();
            DB.MyDictionary.Add("DescriptionF", Cvariables.IDUser);
            DB.Insert("DetailedBedehkar", true);
            PayAmount = myTextBox_Str1.Text;
            EditAccounTotal(StringKey);
            Display();
        }//button2_Click
        private void button3_Click(object sender, EventArgs e)
        {
            // Edit: writes the entry fields over the selected payment row (PayID), then the
            // account total is reduced by the change from the old amount to the new one.
            long id;
            if (!long.TryParse(PayID, out id)) return;
            Payment();
            DB.Update("DetailedBedehkar", "IDTable=" + id, true);
            // CurrentRow still shows the old amount because Display runs afterwards. For example,
            // old 200000 and new 250000 give a PayAmount of 50000.
            PayAmount = (Convert.ToDouble(myTextBox_Str1.Text) - Convert.ToDouble(dataGridView1.CurrentRow.Cells["Mablag"].Value.ToString())).ToString();
            EditAccounTotal(StringKey);
            Display();
        }//button3_Click

        // data
        private void comboBoxStr2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sets FactorID from the selected bank name, with single quotes doubled.
            string[] fields = DB.KEY2(@"SELECT IDDetailsFactorBedehkar FROM DetailsFactorBedehkar WHERE BankBedehkar=N'" + comboBoxStr2.SelectedItem.ToString().Replace("'", "''") + "'");
            FactorID = fields[0].ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The SetChildIndex calls put the fill-docked grid at the front so it
        /// takes the space left between the top and bottom panels.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.comboBoxStr1 = new ComboBoxStr();
            this.textBox5 = new MyTextBox_Num();
            this.textBox1 = new MyMaskedTextBox();
            this.myTextBox_Str1 = new MyTextBox_Str();
            this.button5 = new Button();
            this.dataGridView1 = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.myTextBox_Str2 = new MyTextBox_Num();
            this.label1 = new Label();
            this.myTextBox_Str8 = new MyTextBox_Num();
            this.label2 = new Label();
            this.textBox6 = new TextBox();
            this.label3 = new Label();
            this.myTextBox_Str3 = new MyTextBox_Num();
            this.label4 = new Label();
            this.panel3 = new Panel();
            this.button1 = new MyButton();
            this.label5 = new Label();
            this.textBox2 = new MyMaskedTextBox();
            this.textBox25 = new TextBox();
            this.label6 = new Label();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.textBox3 = new MyMaskedTextBox();
            this.label7 = new MyLabel();
            this.comboBoxStr2 = new ComboBoxStr();
            this.label8 = new MyLabel();
            this.label9 = new MyLabel();
            this.label10 = new MyLabel();
            this.button2 = new MyButton();
            this.button3 = new MyButton();
            this.label11 = new MyLabel();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboBoxStr1
            // 
            this.comboBoxStr1.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBoxStr1.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBoxStr1.Font = new Font("Tahoma", 9F);
            this.comboBoxStr1.ForeColor = Color.Black;
            this.comboBoxStr1.FormattingEnabled = true;
            this.comboBoxStr1.Items.AddRange(new object[] {
            "نقد",
            "چک",
            "کارت",
            "حواله",
            "سایر"});
            this.comboBoxStr1.Location = new Point(440, 10);
            this.comboBoxStr1.Name = "comboBoxStr1";
            this.comboBoxStr1.OriginalChange = false;
            this.comboBoxStr1.Size = new Size(120, 22);
            this.comboBoxStr1.TabIndex = 2;
            this.comboBoxStr1.Text = "نقد";
            // 
            // textBox5
            // 
            this.textBox5._showBorder = true;
            this.textBox5.AutoCamplate = false;
            this.textBox5.BorderColor = Color.Silver;
            this.textBox5.Font = new Font("Tahoma", 9F);
            this.textBox5.ForeColor = Color.Black;
            this.textBox5.Location = new Point(200, 40);
            this.textBox5.Name = "textBox5";
            this.textBox5.OriginalChange = false;
            this.textBox5.ShowSeparator = false;
            this.textBox5.Size = new Size(520, 22);
            this.textBox5.TabIndex = 4;
            this.textBox5.Text = "درج شرح";
            // 
            // textBox1
            // 
            this.textBox1.BorderColor = Color.Silver;
            this.textBox1.Font = new Font("Tahoma", 9F);
            this.textBox1.HasBorder = true;
            this.textBox1.Location = new Point(620, 10);
            this.textBox1.Mask = "0000/00/00";
            this.textBox1.Name = "textBox1";
            this.textBox1.OriginalChange = false;
            this.textBox1.Size = new Size(100, 22);
            this.textBox1.TabIndex = 0;
            this.textBox1.Text = "    /  /";
            // 
            // myTextBox_Str1
            // 
            this.myTextBox_Str1._showBorder = true;
            this.myTextBox_Str1.AutoCamplate = false;
            this.myTextBox_Str1.BorderColor = Color.Silver;
            this.myTextBox_Str1.Font = new Font("Tahoma", 9F);
            this.myTextBox_Str1.ForeColor = Color.Black;
            this.myTextBox_Str1.Location = new Point(250, 10);
            this.myTextBox_Str1.Name = "myTextBox_Str1";
            this.myTextBox_Str1.OriginalChange = false;
            this.myTextBox_Str1.Size = new Size(120, 22);
            this.myTextBox_Str1.TabIndex = 3;
            // 
            // button5
            // 
            this.button5.Cursor = Cursors.Hand;
            this.button5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.button5.Location = new Point(10, 70);
            this.button5.Name = "button5";
            this.button5.Size = new Size(80, 25);
            this.button5.TabIndex = 8;
            this.button5.TabStop = false;
            this.button5.Text = "جدید";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new EventHandler(this.button5_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(240, 240, 240);
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = Color.WhiteSmoke;
            this.dataGridView1.BorderStyle = BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 30;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = Color.Gainsboro;
            this.dataGridView1.Location = new Point(0, 170);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(178, 215, 181);
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(800, 280);
            this.dataGridView1.TabIndex = 10;
            this.dataGridView1.TabStop = false;
            this.dataGridView1.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "IDTable";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.FillWeight = 50F;
            this.Column2.HeaderText = "ردیف";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = DataGridViewTriState.False;
            this.Column2.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 50;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 100F;
            this.Column3.HeaderText = "تاریخ";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 100;
            // 
            // Column4
            // 
            this.Column4.FillWeight = 300F;
            this.Column4.HeaderText = "شرح";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 300;
            // 
            // Column5
            // 
            this.Column5.FillWeight = 80F;
            this.Column5.HeaderText = "نوع";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // Column6
            // 
            this.Column6.FillWeight = 100F;
            this.Column6.HeaderText = "مبلغ";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 100;
            // 
            // Column7
            // 
            this.Column7.HeaderText = "ShomareAccount";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Visible = false;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "FCode";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            // 
            // Column9
            // 
            dataGridViewCellStyle3.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Column9.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column9.FillWeight = 40F;
            this.Column9.HeaderText = "حذف";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Resizable = DataGridViewTriState.False;
            this.Column9.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Column9.Width = 40;
            // 
            // myTextBox_Str2
            // 
            this.myTextBox_Str2._showBorder = true;
            this.myTextBox_Str2.AutoCamplate = false;
            this.myTextBox_Str2.BackColor = Color.White;
            this.myTextBox_Str2.BorderColor = Color.Silver;
            this.myTextBox_Str2.BorderStyle = BorderStyle.None;
            this.myTextBox_Str2.Font = new Font("Tahoma", 9F);
            this.myTextBox_Str2.ForeColor = Color.Black;
            this.myTextBox_Str2.Location = new Point(560, 14);
            this.myTextBox_Str2.Name = "myTextBox_Str2";
            this.myTextBox_Str2.OriginalChange = false;
            this.myTextBox_Str2.ReadOnly = true;
            this.myTextBox_Str2.ShowSeparator = true;
            this.myTextBox_Str2.Size = new Size(130, 15);
            this.myTextBox_Str2.TabIndex = 0;
            this.myTextBox_Str2.TabStop = false;
            // 
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 8.25F);
            this.label1.Location = new Point(700, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(90, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "مبلغ";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // myTextBox_Str8
            // 
            this.myTextBox_Str8._showBorder = true;
            this.myTextBox_Str8.AutoCamplate = false;
            this.myTextBox_Str8.BackColor = Color.WhiteSmoke;
            this.myTextBox_Str8.BorderColor = Color.Silver;
            this.myTextBox_Str8.BorderStyle = BorderStyle.None;
            this.myTextBox_Str8.Enabled = false;
            this.myTextBox_Str8.Font = new Font("Tahoma", 9F);
            this.myTextBox_Str8.ForeColor = Color.Black;
            this.myTextBox_Str8.Location = new Point(330, 12);
            this.myTextBox_Str8.Name = "myTextBox_Str8";
            this.myTextBox_Str8.OriginalChange = false;
            this.myTextBox_Str8.ReadOnly = true;
            this.myTextBox_Str8.ShowSeparator = true;
            this.myTextBox_Str8.Size = new Size(130, 15);
            this.myTextBox_Str8.TabIndex = 0;
            this.myTextBox_Str8.TabStop = false;
            // 
            // label2
            // 
            this.label2.Font = new Font("Tahoma", 8.25F);
            this.label2.Location = new Point(470, 10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(80, 20);
            this.label2.TabIndex = 2;
            this.label2.Text = "مبلغ فاکتور";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox6
            // 
            this.textBox6.BackColor = Color.WhiteSmoke;
            this.textBox6.BorderStyle = BorderStyle.None;
            this.textBox6.Enabled = false;
            this.textBox6.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.textBox6.ForeColor = Color.Gray;
            this.textBox6.Location = new Point(600, 12);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new Size(100, 15);
            this.textBox6.TabIndex = 7;
            this.textBox6.TabStop = false;
            // 
            // label3
            // 
            this.label3.Font = new Font("Tahoma", 8.25F);
            this.label3.Location = new Point(710, 10);
            this.label3.Name = "label3";
            this.label3.Size = new Size(80, 20);
            this.label3.TabIndex = 3;
            this.label3.Text = "شماره فاکتور";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // myTextBox_Str3
            // 
            this.myTextBox_Str3._showBorder = true;
            this.myTextBox_Str3.AutoCamplate = false;
            this.myTextBox_Str3.BackColor = Color.White;
            this.myTextBox_Str3.BorderColor = Color.Silver;
            this.myTextBox_Str3.BorderStyle = BorderStyle.None;
            this.myTextBox_Str3.Font = new Font("Tahoma", 9F);
            this.myTextBox_Str3.ForeColor = Color.Black;
            this.myTextBox_Str3.Location = new Point(320, 14);
            this.myTextBox_Str3.Name = "myTextBox_Str3";
            this.myTextBox_Str3.OriginalChange = false;
            this.myTextBox_Str3.ReadOnly = true;
            this.myTextBox_Str3.ShowSeparator = true;
            this.myTextBox_Str3.Size = new Size(130, 15);
            this.myTextBox_Str3.TabIndex = 2;
            this.myTextBox_Str3.TabStop = false;
            // 
            // label4
            // 
            this.label4.Font = new Font("Tahoma", 8.25F);
            this.label4.Location = new Point(460, 12);
            this.label4.Name = "label4";
            this.label4.Size = new Size(80, 20);
            this.label4.TabIndex = 3;
            this.label4.Text = "مانده";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panel3
            // 
            this.panel3.BackColor = Color.White;
            this.panel3.Controls.Add(this.button1);
            this.panel3.Controls.Add(this.myTextBox_Str3);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.myTextBox_Str2);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Location = new Point(0, 450);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(800, 45);
            this.panel3.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.BackColor = Color.Orange;
            this.button1.Cursor = Cursors.Hand;
            this.button1.Font = new Font("Tahoma", 8.25F);
            this.button1.ForeColor = Color.Black;
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(10, 8);
            this.button1.Name = "button1";
            this.button1.Rounding = ((short)(5));
            this.button1.ShortcutKey = Keys.F5;
            this.button1.ShortcutText = "F5";
            this.button1.Size = new Size(100, 30);
            this.button1.TabIndex = 4;
            this.button1.Text = "چاپ";
            this.button1.TextAlign = ContentAlignment.MiddleCenter;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // label5
            // 
            this.label5.Font = new Font("Tahoma", 8.25F);
            this.label5.Location = new Point(240, 10);
            this.label5.Name = "label5";
            this.label5.Size = new Size(60, 20);
            this.label5.TabIndex = 4;
            this.label5.Text = "تاریخ";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = Color.WhiteSmoke;
            this.textBox2.BorderColor = Color.Silver;
            this.textBox2.Enabled = false;
            this.textBox2.Font = new Font("Tahoma", 9F);
            this.textBox2.HasBorder = true;
            this.textBox2.Location = new Point(130, 10);
            this.textBox2.Mask = "0000/00/00";
            this.textBox2.Name = "textBox2";
            this.textBox2.OriginalChange = false;
            this.textBox2.Size = new Size(100, 22);
            this.textBox2.TabIndex = 1;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "    /  /";
            // 
            // textBox25
            // 
            this.textBox25.BackColor = Color.WhiteSmoke;
            this.textBox25.BorderStyle = BorderStyle.None;
            this.textBox25.Enabled = false;
            this.textBox25.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.textBox25.ForeColor = Color.Gray;
            this.textBox25.Location = new Point(330, 42);
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new Size(370, 15);
            this.textBox25.TabIndex = 5;
            this.textBox25.TabStop = false;
            // 
            // label6
            // 
            this.label6.Font = new Font("Tahoma", 8.25F);
            this.label6.Location = new Point(710, 40);
            this.label6.Name = "label6";
            this.label6.Size = new Size(80, 20);
            this.label6.TabIndex = 6;
            this.label6.Text = "نام";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.WhiteSmoke;
            this.panel1.Controls.Add(this.myTextBox_Str8);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.textBox25);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.textBox6);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(800, 70);
            this.panel1.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.White;
            this.panel2.Controls.Add(this.textBox3);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.comboBoxStr2);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.button3);
            this.panel2.Controls.Add(this.comboBoxStr1);
            this.panel2.Controls.Add(this.textBox5);
            this.panel2.Controls.Add(this.textBox1);
            this.panel2.Controls.Add(this.button5);
            this.panel2.Controls.Add(this.myTextBox_Str1);
            this.panel2.Controls.Add(this.label11);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 70);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(800, 100);
            this.panel2.TabIndex = 1;
            this.panel2.Paint += new PaintEventHandler(this.dataGridView1_Paint);
            // 
            // textBox3
            // 
            this.textBox3.BorderColor = Color.Silver;
            this.textBox3.Font = new Font("Tahoma", 9F);
            this.textBox3.HasBorder = true;
            this.textBox3.Location = new Point(130, 10);
            this.textBox3.Mask = "00:00";
            this.textBox3.Name = "textBox3";
            this.textBox3.OriginalChange = false;
            this.textBox3.Size = new Size(60, 22);
            this.textBox3.TabIndex = 9;
            this.textBox3.TabStop = false;
            this.textBox3.Text = "  :";
            // 
            // label7
            // 
            this.label7.Cursor = Cursors.Hand;
            this.label7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
            this.label7.Location = new Point(140, 70);
            this.label7.Name = "label7";
            this.label7.OriginalChange = false;
            this.label7.Size = new Size(50, 22);
            this.label7.TabIndex = 10;
            this.label7.Text = "بانک";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBoxStr2
            // 
            this.comboBoxStr2.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.comboBoxStr2.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.comboBoxStr2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxStr2.Font = new Font("Tahoma", 9F);
            this.comboBoxStr2.ForeColor = Color.Black;
            this.comboBoxStr2.FormattingEnabled = true;
            this.comboBoxStr2.Location = new Point(200, 70);
            this.comboBoxStr2.Name = "comboBoxStr2";
            this.comboBoxStr2.OriginalChange = false;
            this.comboBoxStr2.Size = new Size(200, 22);
            this.comboBoxStr2.TabIndex = 5;
            this.comboBoxStr2.SelectedIndexChanged += new EventHandler(this.comboBoxStr2_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
            this.label8.Location = new Point(725, 40);
            this.label8.Name = "label8";
            this.label8.OriginalChange = false;
            this.label8.Size = new Size(65, 22);
            this.label8.TabIndex = 11;
            this.label8.Text = "شرح";
            this.label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
            this.label9.Location = new Point(725, 10);
            this.label9.Name = "label9";
            this.label9.OriginalChange = false;
            this.label9.Size = new Size(65, 22);
            this.label9.TabIndex = 12;
            this.label9.Text = "تاریخ";
            this.label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
            this.label10.Location = new Point(375, 10);
            this.label10.Name = "label10";
            this.label10.OriginalChange = false;
            this.label10.Size = new Size(60, 22);
            this.label10.TabIndex = 13;
            this.label10.Text = "مبلغ";
            this.label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // button2
            // 
            this.button2.BackColor = Color.Orange;
            this.button2.Cursor = Cursors.Hand;
            this.button2.Font = new Font("Tahoma", 8.25F);
            this.button2.ForeColor = Color.Black;
            this.button2.ImageAlign = ContentAlignment.MiddleLeft;
            this.button2.Location = new Point(520, 66);
            this.button2.Name = "button2";
            this.button2.Rounding = ((short)(5));
            this.button2.ShortcutKey = Keys.F2;
            this.button2.ShortcutText = "F2";
            this.button2.Size = new Size(100, 28);
            this.button2.TabIndex = 6;
            this.button2.Text = "ثبت";
            this.button2.TextAlign = ContentAlignment.MiddleCenter;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.BackColor = Color.Orange;
            this.button3.Cursor = Cursors.Hand;
            this.button3.Enabled = false;
            this.button3.Font = new Font("Tahoma", 8.25F);
            this.button3.ForeColor = Color.Black;
            this.button3.ImageAlign = ContentAlignment.MiddleLeft;
            this.button3.Location = new Point(410, 66);
            this.button3.Name = "button3";
            this.button3.Rounding = ((short)(5));
            this.button3.ShortcutKey = Keys.F3;
            this.button3.ShortcutText = "F3";
            this.button3.Size = new Size(100, 28);
            this.button3.TabIndex = 7;
            this.button3.Text = "ویرایش";
            this.button3.TextAlign = ContentAlignment.MiddleCenter;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // label11
            // 
            this.label11.Font = new Font("Tahoma", 8.25F, FontStyle.Regular);
            this.label11.Location = new Point(565, 10);
            this.label11.Name = "label11";
            this.label11.OriginalChange = false;
            this.label11.Size = new Size(50, 22);
            this.label11.TabIndex = 14;
            this.label11.Text = "نوع";
            this.label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FbedehkarPay
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.ClientSize = new Size(800, 495);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FbedehkarPay";
            this.Text = "پرداخت بدهکار";
            this.Load += new EventHandler(this.FPadakhtPerson_Load);
            this.KeyDown += new KeyEventHandler(this.myTextBox_Str1_KeyDown);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.dataGridView1, 0);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Holds the amount typed for a new or edited payment.
        /// </summary>
        private MyTextBox_Str myTextBox_Str1;
        private Button button5;
        private DataGridView dataGridView1;
        private MyTextBox_Num textBox5;
        private MyMaskedTextBox textBox1;
        private MyTextBox_Num myTextBox_Str2;
        private Label label1;
        private TextBox textBox6;
        private Label label3;
        private Label label2;
        private MyTextBox_Num myTextBox_Str3;
        private Label label4;
        private ComboBoxStr comboBoxStr1;
        private Panel panel3;
        private MyTextBox_Num myTextBox_Str8;
        private MyMaskedTextBox textBox2;
        private TextBox textBox25;
        private Label label5;
        private Label label6;
        private Panel panel1;
        private Panel panel2;
        private MyButton button3;
        private MyButton button1;
        private MyButton button2;
        private MyLabel label8;
        private MyLabel label9;
        private MyLabel label10;
        private MyLabel label11;
        private MyLabel label7;
        private ComboBoxStr comboBoxStr2;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private MyMaskedTextBox textBox3;
    }
}
