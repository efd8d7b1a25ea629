/*
 * Lets the user pick a year and a quarter (or the whole year) and shows sales amount, value added,
 * transaction count and their total for that range. The two fields fiArzsh and ftArzsh hold the
 * shared start and end date strings. Changing either combo box runs updateDateRange, which
 * rebuilds the range and refills the labels through hesabdarForArzesh. The report button hands the
 * same range and the label values to a report dialog.
 */
using FentaTec.Reports;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FGozareshFasliArzsh : FInheritance
    {
        Panel panel1;
        BrilatraComboBox cmbYear;
        A.CaptionLabel plbSelect;
        ShortcutButton pkhb3;
        BrilatraComboBox cmbDore;
        Label label1;
        RoundedPanel panel2;
        Label label2;
        Label label6;
        RoundedPanel panel3;
        Label label4;
        Label label3;
        Panel panel4;
        ShortcutButton pkhb4;
        RoundedPanel panel5;
        Label label5;
        Label label7;
        RoundedPanel panel6;
        Label label9;
        Label label8;
        /// <summary>
        /// Start and end of the selected range as "year/MM/dd" strings; both stay empty until a
        /// quarter is chosen.
        /// </summary>
        string fiArzsh = "";
        string ftArzsh = "";
        private System.ComponentModel.IContainer components = null;

        public FGozareshFasliArzsh()
        {
            InitializeComponent();
            label3.BackColor = Cvariables._BackColor;
            label6.BackColor = Cvariables._BackColor;
            label7.BackColor = Cvariables._BackColor;
            label8.BackColor = Cvariables._MoveColor;
        }

        /// <summary>
        /// Preselects the quarter before the current PersianCalendar month. For example, month 5 of
        /// 1403 gives 1403/01/01 to 1403/03/31, and month 2 of 1403 gives quarter index 3 of 1402.
        /// </summary>
        private void main_Load(object a, EventArgs b)
        {
            label1.Text = Cvariables._VahedPoli;
            System.Globalization.PersianCalendar pd = new System.Globalization.PersianCalendar();
            int pal = pd.GetYear(DateTime.Now);
            int mah = pd.GetMonth(DateTime.Now);

            if (mah >= 1 && mah <= 3)
            {
                pal = pal - 1;
                cmbYear.Text = pal.ToString();
                // Setting SelectedIndex raises SelectedIndexChanged, so updateDateRange runs here
                // and loads the figures for the same range.
                cmbDore.SelectedIndex = 3;
                fiArzsh = $"{pal}/10/01";
                ftArzsh = $"{pal}/12/30";
            }
            else if (mah >= 4 && mah <= 6)
            {
                cmbYear.Text = pal.ToString();
                cmbDore.SelectedIndex = 0;
                fiArzsh = $"{pal}/01/01";
                ftArzsh = $"{pal}/03/31";
            }
            else if (mah >= 7 && mah <= 9)
            {
                cmbYear.Text = pal.ToString();
                cmbDore.SelectedIndex = 1;
                fiArzsh = $"{pal}/04/01";
                ftArzsh = $"{pal}/06/31";
            }
            else
            {
                cmbYear.Text = pal.ToString();
                cmbDore.SelectedIndex = 2;
                fiArzsh = $"{pal}/07/01";
                ftArzsh = $"{pal}/09/30";
            }
        }

        /// <summary>
        /// Sends two request strings to DB that differ only in SI and carry the range as fn1 and
        /// fn2. SI 100 returns sales (s[0]) and value added (s[1]), and SI 106 returns the
        /// transaction count.
        /// </summary>
        private void hesabdarForArzesh(string aaz, string atAz)
        {
            // When the year is set first, cmbDore still has index -1 and the range is empty, so
            // this check skips that query.
            if (aaz != "")
            {
                string[] p = new string[] { "{\"fn1\":\"", aaz, "\",\"fn2\":\"", atAz, "\",\"fn3\":\"1\",\"fn5\":\"0\",\"fn7\":\"0\",\"fn12\":\"0\"}\"}}}" };
                string m = string.Concat(p);
                string r = "{\"B\":{\"SFRM\":{\"SI\":\"100\",\"SP\":\"" + m;
                string[] s = DB.KEY2(r);

                label4.Text = Caccounting.SeRaghami(s[0].ToString());
                label2.Text = Caccounting.SeRaghami(s[1].ToString());

                string[] w = new string[] { "{\"B\":{\"SFRM\":{\"SI\":\"106\",\"SP\":\"{\"fn1\":\"", aaz, "\",\"fn2\":\"", atAz, "\",\"fn3\":\"1\",\"fn5\":\"0\",\"fn7\":\"0\",\"fn12\":\"0\"}\"}}}" };
                string u = DB.KEY(string.Concat(w));
                label5.Text = Caccounting.SeRaghami(u);

                // The total uses the raw returned values rather than the formatted label text,
                // rounded to one decimal place: "1000" and "90" give 1090.
                double x = Math.Round(Convert.ToDouble(s[0].ToString()) + Convert.ToDouble(s[1].ToString()), 1);
                label9.Text = Caccounting.SeRaghami(x.ToString());
            }
        }

        private void updateDateRange()
        {
            int s = Convert.ToInt32(cmbYear.Text);
            // Index 4 covers the whole year. An index of -1 matches no case and keeps the previous
            // range.
            switch (cmbDore.SelectedIndex)
            {
                case 0:
                    fiArzsh = $"{s}/01/01";
                    ftArzsh = $"{s}/03/31";
                    break;
                case 1:
                    fiArzsh = $"{s}/04/01";
                    ftArzsh = $"{s}/06/31";
                    break;
                case 2:
                    fiArzsh = $"{s}/07/01";
                    ftArzsh = $"{s}/09/30";
                    break;
                case 3:
                    fiArzsh = $"{s}/10/01";
                    ftArzsh = $"{s}/12/30";
                    break;
                case 4:
                    fiArzsh = $"{s}/01/01";
                    ftArzsh = $"{s}/12/30";
                    break;
            }
            hesabdarForArzesh(fiArzsh, ftArzsh);
        }
        private void main_Load_1(object a, EventArgs b)
        {
            updateDateRange();
        }
        private void main_Load_2(object a, EventArgs b)
        {
            updateDateRange();
        }
        private void btnSearch_Click(object a, EventArgs b)
        {
            hesabdarForArzesh(fiArzsh, ftArzsh);
        }

        /// <summary>
        /// The summary text joins the three displayed values with newlines. f7 stays open while the
        /// modal report runs and is closed once that dialog returns.
        /// </summary>
        private void btnShowReport_Click(object a, EventArgs b)
        {
            string[] r = new string[] { "مبلغ فروش : ", label4.Text, "\nارزش افزوده : ", label2.Text, "\nمجموع : ", label9.Text };
            string s = string.Concat(r);
            FDraretoUi f7 = new FDraretoUi();
            f7.Show();
            new FfaktorRasmiListFasli(fiArzsh, ftArzsh, s).ShowDialog();
            f7.Close();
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
        /// Besides layout, wires the combo boxes' SelectedIndexChanged events to updateDateRange,
        /// pkhb4 to btnShowReport_Click and Load to main_Load. The search button pkhb3 is created
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new System.Windows.Forms.Panel();
            cmbYear = new BrilatraComboBox();
            plbSelect = new A.CaptionLabel();
            pkhb3 = new ShortcutButton();
            cmbDore = new BrilatraComboBox();
            label1 = new System.Windows.Forms.Label();
            panel2 = new RoundedPanel();
            label2 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            panel3 = new RoundedPanel();
            label4 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            panel4 = new System.Windows.Forms.Panel();
            pkhb4 = new ShortcutButton();
            panel5 = new RoundedPanel();
            label5 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            panel6 = new RoundedPanel();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel5.SuspendLayout();
            panel6.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            panel1.Controls.Add(cmbYear);
            panel1.Controls.Add(plbSelect);
            panel1.Controls.Add(pkhb3);
            panel1.Controls.Add(cmbDore);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(791, 56);
            panel1.TabIndex = 0;
            // 
            // cmbYear
            // 
            cmbYear.Anchor = System.Windows.Forms.AnchorStyles.Top;
            cmbYear.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbYear.Font = new System.Drawing.Font("B Yekan", 9.75F);
            cmbYear.ForeColor = System.Drawing.Color.Black;
            cmbYear.FormattingEnabled = true;
            cmbYear.Items.AddRange(new object[] { "1402", "1403", "1404", "1405", "1406", "1407", "1408", "1409", "1410", "1411", "1412" });
            cmbYear.Location = new System.Drawing.Point(365, 15);
            cmbYear.Name = "cmbYear";
            cmbYear.OriginalChange = false;
            cmbYear.Size = new System.Drawing.Size(65, 25);
            cmbYear.TabIndex = 1;
            cmbYear.SelectedIndexChanged += new System.EventHandler(main_Load_1);
            // 
            // plbSelect
            // 
            plbSelect.Anchor = System.Windows.Forms.AnchorStyles.Top;
            plbSelect.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Bold);
            plbSelect.Location = new System.Drawing.Point(563, 18);
            plbSelect.Name = "plbSelect";
            plbSelect.OriginalChange = false;
            plbSelect.Size = new System.Drawing.Size(100, 19);
            plbSelect.TabIndex = 0;
            plbSelect.Text = "لطفا انتخاب نمایید";
            plbSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pkhb3
            // 
            pkhb3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pkhb3.BackColor = System.Drawing.Color.Orange;
            pkhb3.Cursor = System.Windows.Forms.Cursors.Hand;
            pkhb3.Font = new System.Drawing.Font("B Yekan", 10F);
            pkhb3.ForeColor = System.Drawing.Color.Black;
            pkhb3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            pkhb3.Location = new System.Drawing.Point(197, 15);
            pkhb3.Name = "pkhb3";
            pkhb3.Rounding = 10;
            pkhb3.ShortcutKey = System.Windows.Forms.Keys.None;
            pkhb3.ShortcutText = "";
            pkhb3.Size = new System.Drawing.Size(146, 25);
            pkhb3.TabIndex = 3;
            pkhb3.Text = "جستجو";
            pkhb3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            pkhb3.Visible = false;
            pkhb3.Click += new System.EventHandler(btnSearch_Click);
            // 
            // cmbDore
            // 
            cmbDore.Anchor = System.Windows.Forms.AnchorStyles.Top;
            cmbDore.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cmbDore.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbDore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDore.Font = new System.Drawing.Font("B Yekan", 9.75F);
            cmbDore.ForeColor = System.Drawing.Color.Black;
            cmbDore.FormattingEnabled = true;
            cmbDore.Items.AddRange(new object[] { "فصل بهار", "فصل تابستان", "فصل پاییز", "فصل زمستان", "کل سال" });
            cmbDore.Location = new System.Drawing.Point(436, 15);
            cmbDore.Name = "cmbDore";
            cmbDore.OriginalChange = false;
            cmbDore.Size = new System.Drawing.Size(121, 25);
            cmbDore.TabIndex = 2;
            cmbDore.SelectedIndexChanged += new System.EventHandler(main_Load_2);
            // 
            // label1
            // 
            label1.Location = new System.Drawing.Point(590, 18);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(177, 19);
            label1.TabIndex = 0;
            label1.Text = "label1";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            panel2.Controls.Add(label2);
            panel2.Controls.Add(label6);
            panel2.Location = new System.Drawing.Point(415, 120);
            panel2.Name = "panel2";
            panel2.Rounding = 10;
            panel2.Size = new System.Drawing.Size(160, 58);
            panel2.TabIndex = 1;
            // 
            // label2
            // 
            label2.Dock = System.Windows.Forms.DockStyle.Fill;
            label2.Font = new System.Drawing.Font("B Yekan", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(0, 24);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(160, 34);
            label2.TabIndex = 0;
            label2.Text = "0";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.Silver;
            label6.Dock = System.Windows.Forms.DockStyle.Top;
            label6.Font = new System.Drawing.Font("B Yekan", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label6.ForeColor = System.Drawing.Color.Black;
            label6.Location = new System.Drawing.Point(0, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(160, 24);
            label6.TabIndex = 0;
            label6.Text = "ارزش افزوده";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.WhiteSmoke;
            panel3.Controls.Add(label4);
            panel3.Controls.Add(label3);
            panel3.Location = new System.Drawing.Point(600, 120);
            panel3.Name = "panel3";
            panel3.Rounding = 10;
            panel3.Size = new System.Drawing.Size(160, 58);
            panel3.TabIndex = 1;
            // 
            // label4
            // 
            label4.Dock = System.Windows.Forms.DockStyle.Fill;
            label4.Font = new System.Drawing.Font("B Yekan", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label4.Location = new System.Drawing.Point(0, 24);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(160, 34);
            label4.TabIndex = 0;
            label4.Text = "0";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.Silver;
            label3.Dock = System.Windows.Forms.DockStyle.Top;
            label3.Font = new System.Drawing.Font("B Yekan", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Location = new System.Drawing.Point(0, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(160, 24);
            label3.TabIndex = 0;
            label3.Text = "مبلغ فروش";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            panel4.Controls.Add(pkhb4);
            panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel4.Location = new System.Drawing.Point(0, 271);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(791, 60);
            panel4.TabIndex = 2;
            // 
            // pkhb4
            // 
            pkhb4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            pkhb4.BackColor = System.Drawing.Color.Orange;
            pkhb4.Cursor = System.Windows.Forms.Cursors.Hand;
            pkhb4.Font = new System.Drawing.Font("B Yekan", 10F);
            pkhb4.ForeColor = System.Drawing.Color.Black;
            pkhb4.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            pkhb4.Location = new System.Drawing.Point(322, 2);
            pkhb4.Name = "pkhb4";
            pkhb4.Rounding = 10;
            pkhb4.ShortcutKey = System.Windows.Forms.Keys.None;
            pkhb4.ShortcutText = "کلید میانبر : F3";
            pkhb4.Size = new System.Drawing.Size(146, 56);
            pkhb4.TabIndex = 0;
            pkhb4.Text = "نمایش و چاپ گزارش";
            pkhb4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            pkhb4.Click += new System.EventHandler(btnShowReport_Click);
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.WhiteSmoke;
            panel5.Controls.Add(label5);
            panel5.Controls.Add(label7);
            panel5.Location = new System.Drawing.Point(230, 120);
            panel5.Name = "panel5";
            panel5.Rounding = 10;
            panel5.Size = new System.Drawing.Size(160, 58);
            panel5.TabIndex = 1;
            // 
            // label5
            // 
            label5.Dock = System.Windows.Forms.DockStyle.Fill;
            label5.Font = new System.Drawing.Font("B Yekan", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label5.Location = new System.Drawing.Point(0, 24);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(160, 34);
            label5.TabIndex = 0;
            label5.Text = "0";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.Silver;
            label7.Dock = System.Windows.Forms.DockStyle.Top;
            label7.Font = new System.Drawing.Font("B Yekan", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label7.ForeColor = System.Drawing.Color.Black;
            label7.Location = new System.Drawing.Point(0, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(160, 24);
            label7.TabIndex = 0;
            label7.Text = "تعداد تراکنشها";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            panel6.BackColor = System.Drawing.Color.WhiteSmoke;
            panel6.Controls.Add(label9);
            panel6.Controls.Add(label8);
            panel6.Location = new System.Drawing.Point(45, 120);
            panel6.Name = "panel6";
            panel6.Rounding = 10;
            panel6.Size = new System.Drawing.Size(160, 58);
            panel6.TabIndex = 1;
            // 
            // label9
            // 
            label9.Dock = System.Windows.Forms.DockStyle.Fill;
            label9.Font = new System.Drawing.Font("B Yekan", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label9.Location = new System.Drawing.Point(0, 24);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(160, 34);
            label9.TabIndex = 0;
            label9.Text = "0";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.Silver;
            label8.Dock = System.Windows.Forms.DockStyle.Top;
            label8.Font = new System.Drawing.Font("B Yekan", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.Color.Black;
            label8.Location = new System.Drawing.Point(0, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(160, 24);
            label8.TabIndex = 0;
            label8.Text = "مجموع";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FGozareshFasliArzsh
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(791, 331);
            Controls.Add(panel6);
            Controls.Add(panel5);
            Controls.Add(panel4);
            Controls.Add(label1);
            Controls.Add(panel2);
            Controls.Add(panel3);
            Controls.Add(panel1);
            Name = "FGozareshFasliArzsh";
            Text = "گندرشگنگی تازیع";
            Load += new System.EventHandler(main_Load);
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(panel3, 0);
            Controls.SetChildIndex(panel2, 0);
            Controls.SetChildIndex(label1, 0);
            Controls.SetChildIndex(panel4, 0);
            Controls.SetChildIndex(panel5, 0);
            Controls.SetChildIndex(panel6, 0);
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel6.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
