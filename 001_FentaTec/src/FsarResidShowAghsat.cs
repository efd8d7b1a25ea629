/*
 * Shows installment records in a grid under one of two date filters, and labels each row with its
 * day distance from today. On load, the column widths are fixed and LoadData runs; the refresh
 * button and both radio buttons run it again. LoadData fills the grid from one query through
 * DB.ShowData, appends rows from a second query one at a time, then FormatRows rewrites columns 9
 * and 6, and a last pass renumbers column 0. The date boxes are read only in the between-dates
 * mode, and DateText filters them before they go into the query text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ImageButton = A.CaptionLabel;
namespace FentaTec
{
    public partial class FsarResidShowAghsat : FInheritance
    {
        private Panel panel3;
        private DataGridView dgv;
        private DataGridViewTextBoxColumn colT;
        private DataGridViewTextBoxColumn colCode;
        private DataGridViewTextBoxColumn colGhabz;
        private DataGridViewTextBoxColumn colPardakht;
        private DataGridViewTextBoxColumn colProje;
        private DataGridViewTextBoxColumn colTarikh;
        private DataGridViewTextBoxColumn colShomareGhabz;
        private DataGridViewButtonColumn colCode2;
        private DataGridViewTextBoxColumn colShp;
        private DataGridViewTextBoxColumn colCp;
        private RadioButton rdbGozaresh;
        private RadioButton rdbGozareshGar;
        private Label label13;
        private DateTextBox dtpTarikh1;
        private DateTextBox dtpTarikh2;
        private ImageButton btnRefresh;
        private IContainer components = null;

        /// <summary>
        /// Both date boxes start at today, replacing the designer's fixed text, so the
        /// between-dates mode first covers a single day.
        /// </summary>
        public FsarResidShowAghsat()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dgv);
            this.dtpTarikh2.Text = Cdate.Today();
            this.dtpTarikh1.Text = Cdate.Today();
        }

        /// <summary>
        /// Widths are set before the first load, so the width of column 9 comes from the grid's
        /// width at that moment.
        /// </summary>
        private void FsarResidShowAghsat_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
            LoadData();
        }

        private void SetColumnWidths()
        {
            this.dgv.Columns[3].Width = 100;
            this.dgv.Columns[4].Width = 100;
            this.dgv.Columns[5].Width = 100;
            this.dgv.Columns[7].Width = 200;
            this.dgv.Columns[0].Width = 50;
            this.dgv.Columns[8].Width = 70;
            this.dgv.Columns[6].Width = 100;
            // Column 9 gets the grid width minus 120; with the designer width of 1209 that is
            // 1089.
            int restWidth = this.dgv.Width - 50 - 70;
            this.dgv.Columns[9].Width = restWidth;
        }

        /// <summary>
        /// Walks every grid row, including those placed by DB.ShowData, so each row needs a date in
        /// cell 7 and a value in cell 6.
        /// </summary>
        private void FormatRows()
        {
            string today = "";
            string dueDate = "";
            int days = 0;
            string message = "";
            for (int i = 0; i < dgv.Rows.Count; i += 1)
            {
                today = Cdate.Today();
                // A null cell 7 throws here, and nothing in this loop catches it.
                dueDate = dgv.Rows[i].Cells[7].Value.ToString();
                days = Convert.ToInt32(Cdate.DiffDay(dueDate, today, true));
                // The three sign checks cover every case. A negative count is shown as its
                // absolute value and the text turns red, a positive count is shown as is, and zero
                // gets a fixed text with no count.
                if (Math.Sign(days) == -1)
                {
                    message = "\u202b ﺎﺘﺸﻴﻜ " + Math.Abs(days).ToString() + " ⺁ ‫‬";
                    dgv.Rows[i].Cells[9].Style.ForeColor = Color.Red;
                }
                if (Math.Sign(days) == 1)
                {
                    message = "\u202b ﺮﻄﻋﺎ‫ " + days.ToString() + " ⺁ ‫‬";
                }
                if (Math.Sign(days) == 0)
                {
                    message = "\u202b ﺐﻳر ﻪﻟﺎﺣ‫";
                }
                dgv.Rows[i].Cells[9].Value = message;
                try
                {
                    // A new NumberFormatInfo uses comma grouping, so with zero decimal digits
                    // "1234567.89" becomes "1,234,568". If parsing fails, the empty catch leaves
                    // the cell as it was.
                    System.Globalization.NumberFormatInfo numberFormat = new System.Globalization.NumberFormatInfo();
                    numberFormat.NumberDecimalDigits = 0;
                    dgv.Rows[i].Cells[6].Value = decimal.Parse(dgv.Rows[i].Cells[6].Value.ToString(),
                        System.Globalization.NumberStyles.Any).ToString("N", numberFormat);
                }
                catch { }
            }
        }

        /// <summary>
        /// Keeps only digits, '/' and spaces, so "1403/01/15" passes unchanged and "1403-01-15"
        /// becomes "14030115". A null input gives an empty string.
        /// </summary>
        private static string DateText(string text)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            foreach (char c in text ?? "")
            {
                if ((c >= '0' && c <= '9') || c == '/' || c == ' ')
                    builder.Append(c);
            }
            return builder.ToString();
        }

        private void LoadData()
        {
            // In the "up to date" mode, only rows whose st_body equals today plus 14 days
            // (AddToDate with "d") match exactly.
            int days = 14;
            string today = Cdate.Today();
            string limitDate = Cdate.AddToDate(today, days, "d");
            string query;
            if (this.rdbGozaresh.Checked)
                query = "select ad.vam_id, ad.ax_id, ad.vam_buy, ad.vam_type, ad.vam_camt, concat(proje.pr_name,' ',mm.prtiesname,' ',mm.prtiesfam) as majrayan_Name, p.peopname ,ad.vam_body, ad.vam_date from visamelder as ad inner join project as proje on proje.id = ad.id_project inner join prtves as mm on mm.prtviesid = ad.prtviesid inner join peopel as p on p.peopid = ad.peopid where ad.st_body = '"
                    + limitDate + "' and ad.vam_print1=234 and ad.vam_camt > 999 order by ad.vam_date desc;";
            else
            {
                string[] parts = new string[5];
                parts[0] = "select ad.vam_id, ad.ax_id, ad.vam_buy, ad.vam_type, ad.vam_camt, concat(proje.pr_name,' ',mm.prtiesname,' ',mm.prtiesfam) as majrayan_Name, p.peopname ,ad.vam_body, ad.vam_date from visamelder as ad inner join project as proje on proje.id = ad.id_project inner join prtves as mm on mm.prtviesid = ad.prtviesid inner join peopel as p on p.peopid = ad.peopid where ad.st_body between '";
                parts[1] = DateText(this.dtpTarikh1.Text);
                parts[2] = "' and '";
                parts[3] = DateText(this.dtpTarikh2.Text);
                parts[4] = "' and ad.vam_print1=234 and ad.vam_camt > 999 order by ad.vam_date desc;";
                query = string.Concat(parts);
            }
            // The first query goes through DB.ShowData; the rows from the second query are added
            // after it.
            DB.ShowData(query, this.dgv, "Visamekaratbedehi", 1);
            string receivedQuery;
            if (this.rdbGozaresh.Checked)
                receivedQuery = "select ad.vam_id, ad.ax_id, ad.vam_buy, ad.vam_type, ad.vam_aamt, concat(proje.pr_name,' ',mm.prtiesname,' ',mm.prtiesfam) as majrayan_Name, p.peopname ,ad.vam_body, ad.vam_date from visamelderha as ad inner join project as proje on proje.id = ad.id_project inner join prtves as mm on mm.prtviesid = ad.prtviesid inner join peopel as p on p.peopid = ad.peopid where ad.st_body = '"
                    + limitDate + "' and ad.vam_print1=234 and ad.vam_aamt > 999 order by ad.vam_date desc;";
            else
            {
                string[] parts = new string[5];
                parts[0] = "select ad.vam_id, ad.ax_id, ad.vam_buy, ad.vam_type, ad.vam_aamt, concat(proje.pr_name,' ',mm.prtiesname,' ',mm.prtiesfam) as majrayan_Name, p.peopname ,ad.vam_body, ad.vam_date from visamelderha as ad inner join project as proje on proje.id = ad.id_project inner join prtves as mm on mm.prtviesid = ad.prtviesid inner join peopel as p on p.peopid = ad.peopid where ad.st_body between '";
                parts[1] = DateText(this.dtpTarikh1.Text);
                parts[2] = "' and '";
                parts[3] = DateText(this.dtpTarikh2.Text);
                parts[4] = "' and ad.vam_print1=234 and ad.vam_aamt > 999 order by ad.vam_date desc;";
                receivedQuery = string.Concat(parts);
            }
            // The second query uses the visamelderha table and vam_aamt instead of vam_camt, with
            // the same filters.
            System.Data.DataTable table = DB.ExecuteQuery(receivedQuery);
            int counter;
            if (table != null)
            {
                foreach (System.Data.DataRow row in table.Rows)
                {
                    string id = row.ItemArray[1].ToString();
                    // DB.KEY2 is looked up with the value in column 2 of the row; its items 0 and
                    // 6 fill the ghabz and pardakht cells.
                    string[] keyValues = DB.KEY2("svam_id=" + row.ItemArray[2].ToString());
                    string ghabz = keyValues[0].ToString();
                    string amount = row.ItemArray[4].ToString();
                    string date = row.ItemArray[7].ToString();
                    string pardakht = keyValues[6].ToString();
                    // Ten values fill the ten columns in order. The id goes into both column 0 and
                    // column 1, and column 0 is renumbered later. The amount goes to column 6 and
                    // the date to column 7, which is where FormatRows reads them.
                    this.dgv.Rows.Add(id, id, ghabz, pardakht, "0", "0", Caccounting.SeRaghami(amount), date, "0", pardakht);
                }
            }
            // Formatting runs after both sources are in the grid, then numbering restarts at 1
            // over all rows, so column 0 runs 1 to N whatever ids were placed there.
            this.FormatRows();
            counter = 0;
            for (int i = 0; i < dgv.Rows.Count; i += 1)
            {
                counter += 1;
                this.dgv.Rows[i].Cells[8].Value = ".";
                this.dgv.Rows[i].Cells[0].Value = counter.ToString();
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// A radio button raises CheckedChanged both when it becomes checked and when it becomes
        /// unchecked.
        /// </summary>
        private void rdbGozaresh_CheckedChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        private void rdbGozareshGar_CheckedChanged(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// components is disposed only if it was created; it stays null unless set elsewhere.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Designer"
        /// <summary>
        /// rdbGozaresh is checked before its CheckedChanged handler is attached, so building the
        /// form does not start a load. The grid's columns are added in the order that fixes the
        /// indexes 0 to 9 used in the code above.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle codeStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle projeStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle tarikhStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle shpStyle = new DataGridViewCellStyle();
            this.panel3 = new Panel();
            this.btnRefresh = new ImageButton();
            this.dtpTarikh2 = new DateTextBox();
            this.dtpTarikh1 = new DateTextBox();
            this.rdbGozareshGar = new RadioButton();
            this.rdbGozaresh = new RadioButton();
            this.label13 = new Label();
            this.dgv = new DataGridView();
            this.colT = new DataGridViewTextBoxColumn();
            this.colCode = new DataGridViewTextBoxColumn();
            this.colGhabz = new DataGridViewTextBoxColumn();
            this.colPardakht = new DataGridViewTextBoxColumn();
            this.colProje = new DataGridViewTextBoxColumn();
            this.colTarikh = new DataGridViewTextBoxColumn();
            this.colShomareGhabz = new DataGridViewTextBoxColumn();
            this.colCode2 = new DataGridViewButtonColumn();
            this.colShp = new DataGridViewTextBoxColumn();
            this.colCp = new DataGridViewTextBoxColumn();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            this.panel3.Controls.Add(this.btnRefresh);
            this.panel3.Controls.Add(this.dtpTarikh2);
            this.panel3.Controls.Add(this.dtpTarikh1);
            this.panel3.Controls.Add(this.rdbGozareshGar);
            this.panel3.Controls.Add(this.rdbGozaresh);
            this.panel3.Controls.Add(this.label13);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "Panel3";
            this.panel3.Size = new System.Drawing.Size(1209, 40);
            this.panel3.TabIndex = 13;
            this.btnRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular);
            this.btnRefresh.Image = Properties.Resources.refresh24;
            this.btnRefresh.Location = new System.Drawing.Point(7, 5);
            this.btnRefresh.Name = "btnBarcodePanel";
            this.btnRefresh.OriginalChange = true;
            this.btnRefresh.Size = new System.Drawing.Size(212, 35);
            this.btnRefresh.TabIndex = 45;
            this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            this.dtpTarikh2.Color = Color.Silver;
            this.dtpTarikh2.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.dtpTarikh2.IsValidating = true;
            this.dtpTarikh2.Location = new System.Drawing.Point(396, 8);
            this.dtpTarikh2.Mask = "0000/00/00";
            this.dtpTarikh2.Name = "dtptarikh2";
            this.dtpTarikh2.OriginalChange = true;
            this.dtpTarikh2.Size = new System.Drawing.Size(102, 28);
            this.dtpTarikh2.TabIndex = 0;
            this.dtpTarikh2.Text = "14030101";
            this.dtpTarikh1.Color = Color.Silver;
            this.dtpTarikh1.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.dtpTarikh1.IsValidating = true;
            this.dtpTarikh1.Location = new System.Drawing.Point(259, 8);
            this.dtpTarikh1.Mask = "0000/00/00";
            this.dtpTarikh1.Name = "dtptarikh1";
            this.dtpTarikh1.OriginalChange = true;
            this.dtpTarikh1.Size = new System.Drawing.Size(100, 28);
            this.dtpTarikh1.TabIndex = 0;
            this.dtpTarikh1.Text = "14030101";
            this.rdbGozareshGar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdbGozareshGar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdbGozareshGar.Location = new System.Drawing.Point(865, 10);
            this.rdbGozareshGar.Name = "rdbgozareshgar";
            this.rdbGozareshGar.Size = new System.Drawing.Size(166, 17);
            this.rdbGozareshGar.TabIndex = 56;
            this.rdbGozareshGar.Text = "کسری بدهکاری بین تاریخ";
            this.rdbGozareshGar.UseVisualStyleBackColor = true;
            this.rdbGozareshGar.CheckedChanged += new System.EventHandler(this.rdbGozareshGar_CheckedChanged);
            this.rdbGozaresh.Checked = true;
            this.rdbGozaresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rdbGozaresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdbGozaresh.Location = new System.Drawing.Point(865, 27);
            this.rdbGozaresh.Name = "rdbgozaresh";
            this.rdbGozaresh.Size = new System.Drawing.Size(164, 17);
            this.rdbGozaresh.TabIndex = 57;
            this.rdbGozaresh.TabStop = true;
            this.rdbGozaresh.Text = "بدهکاری تا تاریخ";
            this.rdbGozaresh.UseVisualStyleBackColor = true;
            this.rdbGozaresh.CheckedChanged += new System.EventHandler(this.rdbGozaresh_CheckedChanged);
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular);
            this.label13.Location = new System.Drawing.Point(501, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 17);
            this.label13.TabIndex = 51;
            this.label13.Text = "به";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(247))), ((int)((byte)(251))), ((int)((byte)(247))));
            alternatingStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgv.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgv.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgv.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dgv.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(((int)((byte)(11))), ((int)((byte)(100))), ((int)((byte)(74))));
            headerStyle.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgv.ColumnHeadersHeight = 35;
            this.dgv.Columns.AddRange(this.colT, this.colCode, this.colGhabz,
                this.colPardakht,
                this.colProje, this.colTarikh, this.colShomareGhabz, this.colCode2,
                this.colShp, this.colCp);
            this.dgv.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv.EnableHeadersVisualStyles = false;
            this.dgv.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgv.Location = new System.Drawing.Point(0, 40);
            this.dgv.MultiSelect = false;
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.White;
            this.dgv.RowsDefaultCellStyle = rowsStyle;
            this.dgv.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgv.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)((byte)(85))), ((int)((byte)(4))), ((int)((byte)(36))));
            this.dgv.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dgv.RowTemplate.Height = 30;
            this.dgv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv.ShowCellToolTips = false;
            this.dgv.Size = new System.Drawing.Size(1209, 611);
            this.dgv.TabIndex = 31;
            this.dgv.TabStop = false;
            this.dgv.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellClick);
            this.colT.HeaderText = "t";
            this.colT.Name = "t";
            this.colT.ReadOnly = true;
            this.colT.Visible = false;
            codeStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            codeStyle.Font = new System.Drawing.Font("B Titr", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colCode.DefaultCellStyle = codeStyle;
            this.colCode.FillWeight = 0.001F;
            this.colCode.HeaderText = "کد";
            this.colCode.Name = "code";
            this.colCode.ReadOnly = true;
            this.colCode.Width = 70;
            this.colGhabz.FillWeight = 0.001F;
            this.colGhabz.HeaderText = "ق";
            this.colGhabz.Name = "ghabz";
            this.colGhabz.ReadOnly = true;
            this.colGhabz.Width = 100;
            this.colPardakht.HeaderText = "پرداخت";
            this.colPardakht.Name = "pardakht";
            this.colPardakht.ReadOnly = true;
            projeStyle.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.colProje.DefaultCellStyle = projeStyle;
            this.colProje.FillWeight = 0.001F;
            this.colProje.HeaderText = "پروژه";
            this.colProje.Name = "proje";
            this.colProje.ReadOnly = true;
            this.colProje.Width = 200;
            tarikhStyle.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colTarikh.DefaultCellStyle = tarikhStyle;
            this.colTarikh.FillWeight = 0.001F;
            this.colTarikh.HeaderText = "تاریخ";
            this.colTarikh.Name = "tarikh";
            this.colTarikh.ReadOnly = true;
            this.colTarikh.Width = 100;
            this.colShomareGhabz.FillWeight = 0.001F;
            this.colShomareGhabz.HeaderText = "شماره";
            this.colShomareGhabz.Name = "shomareghabz";
            this.colShomareGhabz.ReadOnly = true;
            this.colShomareGhabz.Width = 50;
            this.colCode2.HeaderText = ".";
            this.colCode2.Name = "code2";
            this.colCode2.ReadOnly = true;
            this.colCode2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.colCode2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            shpStyle.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.colShp.DefaultCellStyle = shpStyle;
            this.colShp.HeaderText = "شماره پیگیری";
            this.colShp.Name = "shp";
            this.colShp.ReadOnly = true;
            this.colShp.Visible = false;
            this.colCp.HeaderText = "شماره پیگیری";
            this.colCp.Name = "cp";
            this.colCp.ReadOnly = true;
            this.colCp.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1209, 651);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.panel3);
            this.Name = "FsarResidShowAghsat";
            this.Text = "FsarResidShowAghsat";
            this.Load += new System.EventHandler(this.FsarResidShowAghsat_Load);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.dgv, 0);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
