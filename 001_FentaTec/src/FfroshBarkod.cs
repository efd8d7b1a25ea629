/*
 * Lists kala2 rows whose kind is 'discount' or 'hazine' inside a date range, shows totals under
 * the grid, and lets the user open, create, print or delete the related document. LoadData is the
 * one path that builds the WHERE clause, fills the grid, writes column 0 and recomputes the
 * totals; load, refresh, search, activation with the reload flag and a confirmed delete all go
 * through it. The last search clause is kept in _searchFilter so the report reuses it. Static
 * Cvariables fields carry report settings, the dialog answer, the form variant and the reload flag
 * between this form and the forms it opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DateMaskedTextBox = FentaTec.MyMaskedTextBox;
using MyButton = FentaTec.ShortcutButton;
using MyLabel = A.CaptionLabel;
using MyTextBox = FentaTec.NumericTextBox; // its boxes set ShowSeparator, which MyTextBox_Str lacks
using RoundPanel = A.RoundedPanel;

namespace FentaTec
{
    public partial class FfroshBarkod : FInheritance
    {
        bool _isLoading = false;
        /// <summary>
        /// Holds the last clause built by lblSearch_Click, starting with "and". LoadData() called
        /// without arguments ignores it, but btnReport_Click always appends it, so after a refresh
        /// the report can still be filtered by an earlier search.
        /// </summary>
        string _searchFilter = "";
        /// <summary>
        /// Only Dispose reads this; while it stays null, nothing extra is disposed.
        /// </summary>
        IContainer components = null;

        Panel panel1;
        DataGridView dataGridView1;
        DateMaskedTextBox textFromDate;
        Panel panel4;
        MyButton btnNewFactor;
        MyButton btnReport;
        MyLabel lblRefresh;
        MyLabel lblFromDate;
        RoundPanel panel2;
        TextBox textSearch;
        MyLabel lblSearch;
        Label label1;
        MyLabel lblToDate;
        DateMaskedTextBox textToDate;
        Label label10;
        MyLabel label6;
        /// <summary>
        /// LoadData writes its totals into these four boxes: textTakhfif gets SUM(mablagh - der),
        /// textTakhfif3 gets SUM(der), textTakhfif2 gets SUM(mablagh) minus SUM(der), and
        /// textTakhfif1 gets SUM(tedad).
        /// </summary>
        MyTextBox textTakhfif3;
        MyLabel label5;
        MyLabel label3;
        MyLabel label2;
        MyTextBox textTakhfif2;
        MyTextBox textTakhfif1;
        MyTextBox textTakhfif;
        /// <summary>
        /// These thirteen designer columns are the indexes 0 to 12 that SetColumnWidths and the
        /// click handlers address.
        /// </summary>
        DataGridViewTextBoxColumn Column0;
        DataGridViewTextBoxColumn MColumn3;
        DataGridViewTextBoxColumn Column1;
        DataGridViewTextBoxColumn Column2;
        DataGridViewTextBoxColumn Column43;
        DataGridViewTextBoxColumn Column3;
        DataGridViewTextBoxColumn Column4;
        DataGridViewTextBoxColumn Column5;
        DataGridViewTextBoxColumn Column6;
        DataGridViewTextBoxColumn Column7;
        DataGridViewTextBoxColumn Column8;
        DataGridViewTextBoxColumn Column9;
        DataGridViewTextBoxColumn Column10;

        public FfroshBarkod()
        {
            InitializeComponent();
            // Both date boxes start at today, so the first load shows a single day.
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
            textFromDate.Text = Cdate.Today();
            textToDate.Text = Cdate.Today();
        }

        static string EscapeSql(string value)
        {
            // Doubles each backslash and each single quote, so that the text stays inside a quoted
            // SQL literal. For example, a'b\c becomes a''b\\c.
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        void FfroshBarkod_Load(object sender, EventArgs e)
        {
            SetColumnWidths();
            _isLoading = true;
            LoadData();
            dataGridView1.Focus();
            _isLoading = false;
            textTakhfif.BackColor = Color.FromArgb(208, 112, 63);
        }

        void SetColumnWidths()
        {
            // Columns 1 to 11 get fixed widths that add up to 860.
            dataGridView1.Columns[1].Width = 100;
            dataGridView1.Columns[2].Width = 70;
            dataGridView1.Columns[3].Width = 140;
            dataGridView1.Columns[4].Width = 50;
            dataGridView1.Columns[5].Width = 80;
            dataGridView1.Columns[6].Width = 80;
            dataGridView1.Columns[7].Width = 80;
            dataGridView1.Columns[8].Width = 50;
            dataGridView1.Columns[9].Width = 50;
            dataGridView1.Columns[10].Width = 80;
            dataGridView1.Columns[11].Width = 80;

            // Column 12 takes whatever is left after the 860 fixed pixels and a 20-pixel margin.
            // For a 981-pixel grid this gives 981 - 860 - 20 = 101.
            var width = dataGridView1.Width - 860 - 20;
            dataGridView1.Columns[12].Width = width;
        }

        /// <summary>
        /// filter is appended directly after the date and desc1 conditions, so it must begin with
        /// "and" and end with a space.
        /// </summary>
        void LoadData(string filter = "")
        {
            var where = "";
            where += "where kind in ('discount', 'hazine') ";
            where += " and d2 >='" + textFromDate.Text + "' ";
            where += " and d2 <='" + textToDate.Text + "' ";
            where += " and COALESCE(desc1, '') not like 'طرح+فرعی%' ";
            where += filter;
            var query = "";
            query += "select '' AS PPPPPPPPPPPPPPPPP,id,  moshtary,   nameKharKala AS G1001,   typeforush AS G1003,   ";
            query += "   tedad AS G1006,   nameVahedForush AS G1005,   mablagh AS G1004,   toz,   der,   mablagh - der AS G1007,   ";
            query += "    moavaze AS G1008,   tree AS G1009,   codemoshtary AS G1002,   shomare,   tarikh,   time,   C8H0,  refrence AS C2H0,   Mojoodi AS C3H0,   mandeh AS C4H0,   ezafatKharid AS C5H0  FROM kala2   ";
            query += where;
            // The first selected column is an empty literal, and the second is id. Column 1 is
            // therefore where both click handlers read the row id.
            DB.ShowData(query, dataGridView1, "", 0, 0);
            FormatGridRows();
            // COALESCE makes every sum 0 on an empty range, and a failed TryParse also leaves 0.
            // An empty result therefore shows zeros rather than failing.
            var sumQueries = new string[2];
            sumQueries[0] = "SELECT COALESCE(SUM(der), 0) AS U FROM kala2 " + where;
            sumQueries[1] = "SELECT COALESCE(SUM(mablagh - der), 0) AS U FROM kala2 " + where;
            List<string> sums = DB.ManyKEYs(sumQueries);
            string[] totals = DB.KEY2("SELECT COALESCE(SUM(mablagh), 0) AS U, COALESCE(SUM(tedad), 0) AS S FROM kala2 " + where);
            Double.TryParse(sums[0], out var costs);
            Double.TryParse(sums[1], out var discounts);
            Double.TryParse(totals[0], out var amount);
            Double.TryParse(totals[1], out var count);
            textTakhfif.Text = Caccounting.SeRaghami(discounts.ToString());
            textTakhfif3.Text = Caccounting.SeRaghami(costs.ToString());
            // Worked example: one row with mablagh 1000 and der 300 gives 700 in textTakhfif, 300
            // in textTakhfif3, 1000 - 300 = 700 in textTakhfif2, and its tedad in textTakhfif1.
            textTakhfif2.Text = Caccounting.SeRaghami((amount - costs).ToString());
            textTakhfif1.Text = Caccounting.SeRaghami(count.ToString());
        }

        /// <summary>
        /// Column 0 comes back empty from the query ('' AS ...) and carries the delete label that
        /// dataGridView1_CellClick acts on, so it is filled after every load.
        /// </summary>
        void FormatGridRows()
        {
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                dataGridView1.Rows[i].Cells[0].Value = "حذف";
            }
        }

        void FfroshBarkod_Activated(object sender, EventArgs e)
        {
            // The flag acts once. It is cleared on every activation, even when it holds a value
            // other than this form's key.
            if (Cvariables.ReloadForm == "FfroshBarkod3434") LoadData();
            Cvariables.ReloadForm = "";
        }

        void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Any exception in this handler, such as clicking with no current row, ends it
                // without a message.
                var id = dataGridView1.CurrentRow.Cells[1].Value.ToString();
                var pass = DB.KEY("select pass5 from frosh where id = " + id);
                if (!DB.CheckUpdatePermission("frosh", pass))
                {
                    MessageBox.Show(
                        "کاربر محترم شما اجازه ویرایش این سند را به علت عدم دسترسی ندارید لطفا با مدیر سیستم هماهنگ فرمایید",
                        "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // The FDraretoUi window is shown without blocking and stays open behind the modal
                // editor until that editor returns. Cvariables._TypeTakhfif chooses which editor
                // opens.
                var blackUi = new FDraretoUi();
                blackUi.Show();
                if (Cvariables._TypeTakhfif == "1")
                    new FfroshBarkodAx(id).ShowDialog();
                else
                    new FfroshBarkodAx_takhfif(id).ShowDialog();
                blackUi.Close();
            }
            catch
            {
            }
        }

        void btnNewFactor_Click(object sender, EventArgs e)
        {
            var blackUi = new FDraretoUi();
            blackUi.Show();
            if (Cvariables._TypeTakhfif == "1")
                new FfroshBarkodAx().ShowDialog();
            else
                new FfroshBarkodAx_takhfif().ShowDialog();
            blackUi.Close();
        }

        void btnReport_Click(object sender, EventArgs e)
        {
            // These Cvariables fields must be set before Fprint is shown. The query repeats
            // LoadData's kind and date conditions plus _searchFilter, but not the desc1 condition.
            Cvariables._ReportTable = "frosh";
            Cvariables._ReportQuery = "select * from  kala2 where  ( kind = 'discount' or kind = 'hazine' )";
            Cvariables._ReportQuery += " and d2 >='" + textFromDate.Text + "' ";
            Cvariables._ReportQuery += " and d2 <='" + textToDate.Text + "' ";
            Cvariables._ReportQuery += _searchFilter;
            Cvariables._ReportQuery += "order by barkod";
            Cvariables._ReportDescription = "از تاریخ " + textFromDate.Text +
                                            " تا تاریخ " + textToDate.Text;
            Cvariables._ReportDescription += " ";
            Cvariables._ReportDescription += "کل تخفیفات: " + textTakhfif.Text;
            Cvariables._ReportDescription += " جمع فاکتورها: " + textTakhfif2.Text;
            Cvariables._ReportDescription += " کل هزینه ها: " + textTakhfif3.Text;
            var blackUi = new FDraretoUi();
            blackUi.Show();
            new Fprint().ShowDialog();
            blackUi.Close();
        }

        void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The id is read from column 1 before the clicked column is checked, so a click in
                // any column fails without a message when the row has no id.
                var id = dataGridView1.CurrentRow.Cells[1].Value.ToString();
                if (e.RowIndex >= 0 && e.ColumnIndex == 0)
                {
                    var pass = DB.KEY("select pass5 from frosh where id = " + id);
                    if (!DB.CheckUpdatePermission("frosh", pass))
                    {
                        MessageBox.Show(
                            "کاربر محترم شما اجازه ویرایش این سند را به علت عدم دسترسی ندارید لطفا با مدیر سیستم هماهنگ فرمایید",
                            "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }

                    var porsehList = new List<string>();
                    // The porseh values are collected before the confirmation dialog opens. The
                    // dialog's answer comes back in Cvariables.ReturnMsg.
                    porsehList = DB.AddToList("select porseh from kala2 WHERE id = " + id);
                    new iPayam("اخطار", "واقعا مایل به حذف می باشید ؟ ", "اخطار۱", "FfroshBarkod3434", "FfroshBarkod3434").ShowDialog();
                    if (Cvariables.ReturnMsg)
                    {
                        foreach (var porseh in porsehList)
                        {
                            // DB.MyDictionary is shared and holds the key that DeleteSingle uses.
                            // It is cleared before each Add, because Dictionary.Add throws on a
                            // duplicate key and would otherwise mix in the previous key.
                            DB.MyDictionary.Clear();
                            var sanadId =
                                DB.KEY(
                                    "SELECT id FROM sanadhesab WHERE kind IN ('porseshKId', 'porseshKRId') AND codSanad = " +
                                    porseh);
                            DB.MyDictionary.Add("id", sanadId);
                            DB.DeleteSingle("sanadhesab", true);
                            Caccounting.UpdateMojoidKala(sanadId);
                        }

                        // This sanadhesab id is looked up before the frosh and pasandaz rows are
                        // deleted, and is then passed to CfroshHesab.Hesab after those deletions.
                        var sanadMaliId = DB.KEY("SELECT id FROM sanadhesab WHERE kind = 'sanadMaliForush' AND codSanad = " + id);
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("id", id);
                        DB.DeleteSingle("frosh", true);
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("codSanad", id);
                        DB.DeleteSingle("pasandaz", true);
                        CfroshHesab.Hesab(sanadMaliId);
                        LoadData();
                    }
                }

                if (e.ColumnIndex == 1)
                {
                    // Setting this shared value also changes what later double-clicks and the
                    // new-invoice button open: FfroshBarkodAx instead of FfroshBarkodAx_takhfif.
                    Cvariables._TypeTakhfif = "1";
                    CchapFrosh.Chap(id, "", false);
                }

                if (e.ColumnIndex == 2)
                {
                    CchapFrosh.Chap(id, "Ax", false);
                }
            }
            catch
            {
            }
        }

        void lblRefresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        void lblSearch_Click(object sender, EventArgs e)
        {
            // The search text matches as a substring of mablagh or of number2. For example,
            // entering 12 adds "and (mablagh like '%12%' or number2 like '%12%') ". Empty text
            // gives '%%', which matches every non-null value.
            var text = EscapeSql(textSearch.Text);
            _searchFilter = "";
            _searchFilter += "and (mablagh like '%" + text + "%' ";
            _searchFilter += "or number2 like '%" + text + "%') ";
            LoadData(_searchFilter);
        }

        void textSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter triggers a search. Marking the key as handled and suppressing the key
            // press keeps Enter from going on to the text box as a keystroke.
            if (e.KeyCode != Keys.Return) return;
            lblSearch_Click(sender, e);
            e.Handled = true;
            e.SuppressKeyPress = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Each of the three SetChildIndex calls moves its control to index 0, leaving
        /// dataGridView1 at the front. Docking runs from the back, so the grid docks last and its
        /// Fill takes the space between the top panel1 and the bottom panel4.
        /// </summary>
        void InitializeComponent()
        {
            var y1 = new DataGridViewCellStyle();
            var y2 = new DataGridViewCellStyle();
            var y3 = new DataGridViewCellStyle();
            var y4 = new DataGridViewCellStyle();
            var y5 = new DataGridViewCellStyle();
            var y6 = new DataGridViewCellStyle();
            var y7 = new DataGridViewCellStyle();
            var y8 = new DataGridViewCellStyle();
            var y9 = new DataGridViewCellStyle();
            var y10 = new DataGridViewCellStyle();
            var y = new DataGridViewCellStyle();
            panel1 = new System.Windows.Forms.Panel();
            lblToDate = new MyLabel();
            textToDate = new DateMaskedTextBox();
            panel2 = new RoundPanel();
            textSearch = new System.Windows.Forms.TextBox();
            lblSearch = new MyLabel();
            label1 = new System.Windows.Forms.Label();
            lblFromDate = new MyLabel();
            lblRefresh = new MyLabel();
            btnNewFactor = new MyButton();
            textFromDate = new DateMaskedTextBox();
            label10 = new System.Windows.Forms.Label();
            btnReport = new MyButton();
            dataGridView1 = new System.Windows.Forms.DataGridView();
            panel4 = new System.Windows.Forms.Panel();
            label6 = new MyLabel();
            textTakhfif3 = new MyTextBox();
            label5 = new MyLabel();
            label3 = new MyLabel();
            label2 = new MyLabel();
            textTakhfif2 = new MyTextBox();
            textTakhfif1 = new MyTextBox();
            textTakhfif = new MyTextBox();
            Column0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            MColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column43 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((ISupportInitialize) dataGridView1).BeginInit();
            panel4.SuspendLayout();
            SuspendLayout();
            //
            // panel1
            //
            panel1.BackColor = Color.White;
            panel1.Controls.Add(lblToDate);
            panel1.Controls.Add(textToDate);
            panel1.Controls.Add(panel2);
            panel1.Controls.Add(lblFromDate);
            panel1.Controls.Add(lblRefresh);
            panel1.Controls.Add(btnNewFactor);
            panel1.Controls.Add(textFromDate);
            panel1.Controls.Add(label10);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(2, 2);
            panel1.Name = "panel1";
            panel1.Size = new Size(981, 46);
            panel1.TabIndex = 0;
            panel1.TabStop = true;
            //
            // textBox5
            //
            lblToDate.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            lblToDate.Font = new Font("0 Rojan-NV BD", 14.25F, FontStyle.Bold);
            lblToDate.Location = new Point(816, 8);
            lblToDate.Name = "textBox5";
            lblToDate.OriginalChange = true;
            lblToDate.Size = new Size(112, 31);
            lblToDate.TabIndex = 20;
            lblToDate.Text = "تا تاریخ";
            lblToDate.TextAlign = ContentAlignment.MiddleRight;
            //
            // textToDate
            //
            textToDate.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            textToDate.BorderColor = Color.Silver;
            textToDate.Font = new Font("Tahoma", 12F);
            textToDate.ShowBorder = true;
            textToDate.Location = new Point(696, 8);
            textToDate.Mask = "0000/00/00";
            textToDate.Name = "textToDate";
            textToDate.OriginalChange = false;
            textToDate.Size = new Size(112, 23);
            textToDate.TabIndex = 0;
            textToDate.Text = "    /  /";
            //
            // panel2
            //
            panel2.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            panel2.Controls.Add(textSearch);
            panel2.Controls.Add(lblSearch);
            panel2.Controls.Add(label1);
            panel2.Location = new Point(168, 0);
            panel2.Name = "panel2";
            panel2.Radius = (short) (550);
            panel2.Size = new Size(350, 43);
            panel2.TabIndex = 27;
            //
            // textBox6
            //
            textSearch.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            textSearch.BorderStyle = BorderStyle.None;
            textSearch.Dock = DockStyle.Left;
            textSearch.Font = new Font("0 Rojan-NV BD", 14.25F, FontStyle.Bold);
            textSearch.ForeColor = Color.White;
            textSearch.Location = new Point(0, 0);
            textSearch.Name = "textBox6";
            textSearch.Size = new Size(137, 31);
            textSearch.TabIndex = 0;
            textSearch.KeyDown += textSearch_KeyDown;
            //
            // lblSearch
            //
            lblSearch.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            lblSearch.Cursor = Cursors.Hand;
            lblSearch.Dock = DockStyle.Right;
            lblSearch.Font = new Font("0 Rojan-NV BD", 14.25F, FontStyle.Bold);
            lblSearch.ForeColor = Color.White;
            lblSearch.Image = global::FentaTec.Properties.Resources.Search_32;
            lblSearch.Location = new Point(141, 0);
            lblSearch.Name = "lblSearch";
            lblSearch.OriginalChange = true;
            lblSearch.Size = new Size(69, 43);
            lblSearch.TabIndex = 1;
            lblSearch.TextAlign = ContentAlignment.MiddleLeft;
            lblSearch.Click += lblSearch_Click;
            //
            // label1
            //
            label1.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            label1.Dock = DockStyle.Right;
            label1.Location = new Point(210, 0);
            label1.Name = "label1";
            label1.Size = new Size(140, 43);
            label1.TabIndex = 28;
            //
            // lblFromDate
            //
            lblFromDate.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            lblFromDate.Font = new Font("0 Rojan-NV BD", 14.25F, FontStyle.Bold);
            lblFromDate.Location = new Point(376, 8);
            lblFromDate.Name = "lblFromDate";
            lblFromDate.OriginalChange = true;
            lblFromDate.Size = new Size(112, 31);
            lblFromDate.TabIndex = 18;
            lblFromDate.Text = "از تاریخ";
            lblFromDate.TextAlign = ContentAlignment.MiddleRight;
            //
            // lblRefresh
            //
            lblRefresh.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            lblRefresh.Cursor = Cursors.Hand;
            lblRefresh.Font = new Font("0 Rojan-NV BD", 14.25F, FontStyle.Bold);
            lblRefresh.Image = global::FentaTec.Properties.Resources.refresh24;
            lblRefresh.Location = new Point(544, 8);
            lblRefresh.Name = "lblRefresh";
            lblRefresh.OriginalChange = true;
            lblRefresh.Size = new Size(112, 31);
            lblRefresh.TabIndex = 17;
            lblRefresh.TextAlign = ContentAlignment.MiddleRight;
            lblRefresh.Click += lblRefresh_Click;
            //
            // btnNewFactor
            //
            btnNewFactor.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            btnNewFactor.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            btnNewFactor.Cursor = Cursors.Hand;
            btnNewFactor.Font = new Font("0 Rojan-NV BD", 12F);
            btnNewFactor.ForeColor = Color.White;
            btnNewFactor.ImageAlign = ContentAlignment.MiddleLeft;
            btnNewFactor.Location = new Point(8, 8);
            btnNewFactor.Name = "btnNewFactor";
            btnNewFactor.Rounding = (short) (3);
            btnNewFactor.ShortcutKey = (Keys) (((Keys.Control | Keys.Shift) | Keys.Oemplus));
            btnNewFactor.ShortcutText = "Ctrl+Shift++";
            btnNewFactor.Size = new Size(152, 31);
            btnNewFactor.TabIndex = 0;
            btnNewFactor.Text = "فاکتور جدید فروش";
            btnNewFactor.TextAlign = ContentAlignment.MiddleRight;
            btnNewFactor.Click += btnNewFactor_Click;
            //
            // textFromDate
            //
            textFromDate.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            textFromDate.BorderColor = Color.Silver;
            textFromDate.Font = new Font("Tahoma", 12F);
            textFromDate.ShowBorder = true;
            textFromDate.Location = new Point(256, 8);
            textFromDate.Mask = "0000/00/00";
            textFromDate.Name = "textFromDate";
            textFromDate.OriginalChange = false;
            textFromDate.Size = new Size(112, 23);
            textFromDate.TabIndex = 1;
            textFromDate.Text = "    /  /";
            //
            // label10
            //
            label10.Font = new Font("0 Rojan", 9.75F, FontStyle.Bold,
                GraphicsUnit.Point, (byte) (178));
            label10.ForeColor = Color.Gray;
            label10.Location = new Point(488, 12);
            label10.Name = "label10";
            label10.Size = new Size(56, 25);
            label10.TabIndex = 27;
            label10.Text = "جستجو:";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            //
            // btnReport
            //
            btnReport.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            btnReport.Cursor = Cursors.Hand;
            btnReport.Font = new Font("0 Rojan-NV BD", 12F);
            btnReport.ForeColor = Color.White;
            btnReport.ImageAlign = ContentAlignment.MiddleLeft;
            btnReport.Location = new Point(824, 8);
            btnReport.Name = "btnReport";
            btnReport.Rounding = (short) (3);
            btnReport.ShortcutKey = (Keys) (((Keys.Control | Keys.Shift) | Keys.Oemplus));
            btnReport.ShortcutText = "Ctrl+Shift+v";
            btnReport.Size = new Size(152, 31);
            btnReport.TabIndex = 1;
            btnReport.Text = "نمایش به صورت خلاصه";
            btnReport.TextAlign = ContentAlignment.MiddleRight;
            btnReport.Click += btnReport_Click;
            //
            // dataGridView1
            //
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeRows = false;
            y1.BackColor = Color.FromArgb(((int) (((byte) (222)))),
                ((int) (((byte) (234)))), ((int) (((byte) (246)))));
            y1.SelectionForeColor = Color.Black;
            dataGridView1.AlternatingRowsDefaultCellStyle = y1;
            dataGridView1.BackgroundColor = Color.WhiteSmoke;
            dataGridView1.BorderStyle = BorderStyle.None;
            dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            y2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            y2.BackColor = Color.FromArgb(((int) (((byte) (112)))),
                ((int) (((byte) (146)))), ((int) (((byte) (190)))));
            y2.Font = new Font("0 Rojan", 12F, FontStyle.Bold,
                GraphicsUnit.Point, (byte) (178));
            y2.ForeColor = Color.White;
            y2.SelectionBackColor = SystemColors.Highlight;
            y2.SelectionForeColor = SystemColors.HighlightText;
            y2.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = y2;
            dataGridView1.ColumnHeadersHeight = 54;
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
                Column0,
                MColumn3,
                Column1,
                Column2,
                Column43,
                Column3,
                Column4,
                Column5,
                Column6,
                Column7,
                Column8,
                Column9,
                Column10});
            dataGridView1.Cursor = Cursors.Default;
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.EnableHeadersVisualStyles = false;
            dataGridView1.GridColor = Color.WhiteSmoke;
            dataGridView1.Location = new Point(2, 86);
            dataGridView1.MultiSelect = false;
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.RowHeadersVisible = false;
            y3.BackColor = Color.White;
            dataGridView1.RowsDefaultCellStyle = y3;
            dataGridView1.RowTemplate.DefaultCellStyle.Alignment =
                DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor =
                Color.FromArgb(((int) (((byte) (166)))),
                    ((int) (((byte) (189)))), ((int) (((byte) (219)))));
            dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            dataGridView1.RowTemplate.Height = 60;
            dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dataGridView1.ShowCellToolTips = false;
            dataGridView1.Size = new Size(981, 421);
            dataGridView1.TabIndex = 2;
            dataGridView1.CellClick += dataGridView1_CellClick;
            dataGridView1.CellDoubleClick += dataGridView1_CellDoubleClick;
            //
            // panel4
            //
            panel4.BackColor = Color.FromArgb(((int) (((byte) (238)))),
                ((int) (((byte) (241)))), ((int) (((byte) (247)))));
            panel4.Controls.Add(label6);
            panel4.Controls.Add(textTakhfif3);
            panel4.Controls.Add(label5);
            panel4.Controls.Add(label3);
            panel4.Controls.Add(btnReport);
            panel4.Controls.Add(label2);
            panel4.Controls.Add(textTakhfif2);
            panel4.Controls.Add(textTakhfif1);
            panel4.Controls.Add(textTakhfif);
            panel4.Dock = DockStyle.Bottom;
            panel4.Location = new Point(2, 507);
            panel4.Name = "panel4";
            panel4.Size = new Size(981, 46);
            panel4.TabIndex = 1;
            //
            // label6
            //
            label6.Anchor = AnchorStyles.Left | AnchorStyles.Top;
            label6.Font = new Font("0 Rojan-NV BD", 14.25F, FontStyle.Bold);
            label6.Location = new Point(32, 8);
            label6.Name = "label6";
            label6.OriginalChange = false;
            label6.Size = new Size(80, 31);
            label6.TabIndex = 16;
            label6.Text = "0";
            label6.TextAlign = ContentAlignment.MiddleCenter;
            label6.Visible = false;
            //
            // textTakhfif3
            //
            textTakhfif3._showBorder = false;
            textTakhfif3.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            textTakhfif3.AutoCamplate = false;
            textTakhfif3.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            textTakhfif3.BorderColor = Color.Silver;
            textTakhfif3.BorderStyle = BorderStyle.None;
            textTakhfif3.Enabled = false;
            textTakhfif3.Font = new Font("Tahoma", 12F);
            textTakhfif3.ForeColor =
                Color.FromArgb(((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (0)))));
            textTakhfif3.Location = new Point(128, 8);
            textTakhfif3.Name = "textTakhfif3";
            textTakhfif3.OriginalChange = false;
            textTakhfif3.ReadOnly = true;
            textTakhfif3.ShowSeparator = false;
            textTakhfif3.Size = new Size(80, 31);
            textTakhfif3.SmallSize = false;
            textTakhfif3.TabIndex = 3;
            textTakhfif3.TabStop = false;
            textTakhfif3.Text = "-";
            textTakhfif3.Visible = false;
            //
            // label5
            //
            label5.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            label5.Font = new Font("0 Rojan-NV BD", 14.25F, FontStyle.Bold);
            label5.Location = new Point(240, 8);
            label5.Name = "label5";
            label5.OriginalChange = true;
            label5.Size = new Size(168, 31);
            label5.TabIndex = 15;
            label5.Text = "جمع هزینه ها:";
            label5.TextAlign = ContentAlignment.MiddleRight;
            label5.Visible = false;
            //
            // label3
            //
            label3.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            label3.Font = new Font("0 Rojan-NV BD", 14.25F, FontStyle.Bold);
            label3.Location = new Point(752, 8);
            label3.Name = "label3";
            label3.OriginalChange = true;
            label3.Size = new Size(168, 31);
            label3.TabIndex = 13;
            label3.Text = "جمع تخفیفات:";
            label3.TextAlign = ContentAlignment.MiddleRight;
            label3.Visible = false;
            //
            // label2
            //
            label2.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            label2.Font = new Font("0 Rojan-NV BD", 14.25F, FontStyle.Bold);
            label2.Location = new Point(480, 8);
            label2.Name = "label2";
            label2.OriginalChange = true;
            label2.Size = new Size(168, 31);
            label2.TabIndex = 11;
            label2.Text = "جمع فاکتورها:";
            label2.TextAlign = ContentAlignment.MiddleRight;
            //
            // textTakhfif2
            //
            textTakhfif2._showBorder = false;
            textTakhfif2.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            textTakhfif2.AutoCamplate = false;
            textTakhfif2.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            textTakhfif2.BorderColor = Color.Silver;
            textTakhfif2.BorderStyle = BorderStyle.None;
            textTakhfif2.Enabled = false;
            textTakhfif2.Font = new Font("Tahoma", 12F);
            textTakhfif2.ForeColor = Color.Black;
            textTakhfif2.Location = new Point(408, 8);
            textTakhfif2.Name = "textTakhfif2";
            textTakhfif2.OriginalChange = false;
            textTakhfif2.ReadOnly = true;
            textTakhfif2.ShowSeparator = false;
            textTakhfif2.Size = new Size(168, 31);
            textTakhfif2.SmallSize = false;
            textTakhfif2.TabIndex = 2;
            textTakhfif2.TabStop = false;
            textTakhfif2.Text = "-";
            textTakhfif2.Visible = true;
            //
            // textTakhfif1
            //
            textTakhfif1._showBorder = false;
            textTakhfif1.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            textTakhfif1.AutoCamplate = false;
            textTakhfif1.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            textTakhfif1.BorderColor = Color.Silver;
            textTakhfif1.BorderStyle = BorderStyle.None;
            textTakhfif1.Enabled = false;
            textTakhfif1.Font = new Font("Tahoma", 12F);
            textTakhfif1.ForeColor = Color.Black;
            textTakhfif1.Location = new Point(672, 8);
            textTakhfif1.Name = "textTakhfif1";
            textTakhfif1.OriginalChange = false;
            textTakhfif1.ReadOnly = true;
            textTakhfif1.ShowSeparator = false;
            textTakhfif1.Size = new Size(72, 31);
            textTakhfif1.SmallSize = false;
            textTakhfif1.TabIndex = 1;
            textTakhfif1.TabStop = false;
            textTakhfif1.Text = "-";
            textTakhfif1.Visible = false;
            //
            // textTakhfif
            //
            textTakhfif._showBorder = false;
            textTakhfif.Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top;
            textTakhfif.AutoCamplate = false;
            textTakhfif.BackColor = Color.FromArgb(((int) (((byte) (208)))),
                ((int) (((byte) (112)))), ((int) (((byte) (63)))));
            textTakhfif.BorderColor = Color.Silver;
            textTakhfif.BorderStyle = BorderStyle.None;
            textTakhfif.Enabled = false;
            textTakhfif.Font = new Font("Tahoma", 12F);
            textTakhfif.ForeColor = Color.Black;
            textTakhfif.Location = new Point(920, 8);
            textTakhfif.Name = "textTakhfif";
            textTakhfif.OriginalChange = false;
            textTakhfif.ReadOnly = true;
            textTakhfif.ShowSeparator = false;
            textTakhfif.Size = new Size(56, 31);
            textTakhfif.SmallSize = false;
            textTakhfif.TabIndex = 0;
            textTakhfif.TabStop = false;
            textTakhfif.Text = "-";
            //
            // Column0
            //
            Column0.HeaderText = "Column1";
            Column0.Name = "Column0";
            Column0.ReadOnly = true;
            Column0.Visible = false;
            //
            // MColumn3
            //
            y4.Alignment = DataGridViewContentAlignment.MiddleRight;
            y4.Font = new Font("0 Rojan", 12F, FontStyle.Bold,
                GraphicsUnit.Point, (byte) (178));
            MColumn3.DefaultCellStyle = y4;
            MColumn3.FillWeight = 1f;
            MColumn3.HeaderText = "فاکتور فروش ";
            MColumn3.Name = "MColumn3";
            MColumn3.ReadOnly = true;
            MColumn3.Width = 120;
            //
            // Column1
            //
            Column1.FillWeight = 1f;
            Column1.HeaderText = "کد عضویت";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.Width = 100;
            //
            // Column2
            //
            Column2.FillWeight = 1f;
            Column2.HeaderText = "مشخصات مشتری";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.Width = 100;
            //
            // Column43
            //
            Column43.FillWeight = 1f;
            Column43.HeaderText = "تعداد";
            Column43.Name = "Column43";
            Column43.ReadOnly = true;
            Column43.Width = 100;
            //
            // Column3
            //
            y5.Font = new Font("Tahoma", 12F, FontStyle.Bold,
                GraphicsUnit.Point, (byte) (178));
            y5.Format = "n2";
            Column3.DefaultCellStyle = y5;
            Column3.HeaderText = "کل تخفیف";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            //
            // Column4
            //
            y6.Font = new Font("Tahoma", 12F, FontStyle.Bold,
                GraphicsUnit.Point, (byte) (178));
            y6.Format = "n2";
            Column4.DefaultCellStyle = y6;
            Column4.HeaderText = "مبلغ سند ";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            //
            // Column5
            //
            y7.Font = new Font("Tahoma", 12F);
            y7.Format = "n2";
            y7.NullValue = null;
            Column5.DefaultCellStyle = y7;
            Column5.HeaderText = "کالا";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            //
            // Column6
            //
            Column6.HeaderText = "واحد";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            //
            // Column7
            //
            y8.Font = new Font("Tahoma", 12F, FontStyle.Bold,
                GraphicsUnit.Point, (byte) (178));
            Column7.DefaultCellStyle = y8;
            Column7.HeaderText = "تعداد";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            //
            // Column8
            //
            y9.Font = new Font("0 Rojan-NV BD", 12F);
            y9.Format = "n2";
            y9.NullValue = null;
            Column8.DefaultCellStyle = y9;
            Column8.FillWeight = 1f;
            Column8.HeaderText = "";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            Column8.Width = 100;
            //
            // Column9
            //
            y10.Font = new Font("0 Rojan-NV BD", 12F);
            Column9.DefaultCellStyle = y10;
            Column9.FillWeight = 1f;
            Column9.HeaderText = "";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.Width = 100;
            //
            // Column10
            //
            y.Font = new Font("0 Rojan", 12F, FontStyle.Bold,
                GraphicsUnit.Point, (byte) (178));
            Column10.DefaultCellStyle = y;
            Column10.FillWeight = 1f;
            Column10.HeaderText = "";
            Column10.Name = "Column10";
            Column10.ReadOnly = true;
            Column10.Width = 100;
            //
            // FfroshBarkod
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(985, 555);
            Controls.Add(dataGridView1);
            Controls.Add(panel4);
            Controls.Add(panel1);
            Name = "FfroshBarkod";
            Text = "FfroshBarkod";
            Activated += FfroshBarkod_Activated;
            Load += FfroshBarkod_Load;
            Controls.SetChildIndex(panel1, 0);
            Controls.SetChildIndex(panel4, 0);
            Controls.SetChildIndex(dataGridView1, 0);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((ISupportInitialize) dataGridView1).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            ResumeLayout(false);
        }
    }
}
