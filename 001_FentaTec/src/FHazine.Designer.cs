using System.Drawing;
using System.Windows.Forms;
using AutoCompleteTextBox = FentaTec.MyTextBox_Str;
using NumberTxt = FentaTec.NumericTextBox;
using DateTxt = A.PersianDateTextBox;
using JComboBox = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    // The expenses window's InitializeComponent: the controls that
    // FHazine.cs, FHazine.Grid.cs and FHazine.TreeMenu.cs use, each of their handlers wired to its control.
    public partial class FHazine
    {
        /// <summary>The expense documents' table that the list, the search and the print read.</summary>
        private string TableName = "sanad";
        /// <summary>The grid row last entered.</summary>
        private int currentRow;
        private ShortcutButton AddButton;
        private ShortcutButton SearchButton;
        private ShortcutButton btnPrint;
        private ShortcutButton btnImportXls;
        private Label lblSearch;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlsideLeft = new Panel();
            this._treeView = new TreeView();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolStripMenuItem3 = new ToolStripMenuItem();
            this.toolStripMenuItem4 = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripMenuItem5 = new ToolStripMenuItem();
            this.toolStripMenuItem6 = new ToolStripMenuItem();
            this.panel4 = new Panel();
            this._LblBillfrom = new Label();
            this._TxtSelectFromDate = new DateTxt();
            this._LblBillto = new Label();
            this._TxtSelectToDate = new DateTxt();
            this._TaxisForushCmb = new JComboBox();
            this._CmbAccept = new JComboBox();
            this.lblSearch = new Label();
            this._BillcmbName = new AutoCompleteTextBox();
            this._BilltxtDarsadSood = new TextBox();
            this.SearchButton = new ShortcutButton();
            this.AddButton = new ShortcutButton();
            this.btnPrint = new ShortcutButton();
            this.btnImportXls = new ShortcutButton();
            this.pnlwork = new Panel();
            this.DBGridViewMain = new DataGridView();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            this.Column9 = new DataGridViewTextBoxColumn();
            this.Column10 = new DataGridViewTextBoxColumn();
            this.Column11 = new DataGridViewTextBoxColumn();
            this.Column12 = new DataGridViewTextBoxColumn();
            this.Column13 = new DataGridViewTextBoxColumn();
            this.Column14 = new DataGridViewTextBoxColumn();
            this.panel3 = new Panel();
            this.lblstatistics = new Label();
            this._TotalResaltTxt = new NumberTxt();
            this._TxtTotalCount = new NumberTxt();
            this.pnlsideLeft.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlwork.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DBGridViewMain)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlsideLeft
            // 
            this.pnlsideLeft.Controls.Add(this._treeView);
            this.pnlsideLeft.Dock = DockStyle.Right;
            this.pnlsideLeft.Name = "pnlsideLeft";
            this.pnlsideLeft.Size = new Size(250, 560);
            // 
            // _treeView
            // 
            this._treeView.ContextMenuStrip = this.contextMenuStrip1;
            this._treeView.Dock = DockStyle.Fill;
            this._treeView.Name = "_treeView";
            this._treeView.RightToLeftLayout = true;
            this._treeView.AfterSelect += new TreeViewEventHandler(this._treeView_NodeMouseClick);
            this._treeView.DoubleClick += new System.EventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripSeparator2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripSeparator1,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.T_Load);
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Text = "گروه جدید";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.GroupToolStripMenuItem_Click);
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Text = "ویرایش گروه";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.newGToolStripMenuItem_Click);
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Text = "زیر گروه جدید";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.subGroupToolStripMenuItem1_Click);
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Text = "ویرایش زیر گروه";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.subGroup1ToolStripMenuItem_Click);
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Text = "هزینه جدید";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.axToolStripMenuItem_Click);
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Text = "بستن همه";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.desturctToolStripMenuItem_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this._LblBillfrom);
            this.panel4.Controls.Add(this._TxtSelectFromDate);
            this.panel4.Controls.Add(this._LblBillto);
            this.panel4.Controls.Add(this._TxtSelectToDate);
            this.panel4.Controls.Add(this._TaxisForushCmb);
            this.panel4.Controls.Add(this._CmbAccept);
            this.panel4.Controls.Add(this.lblSearch);
            this.panel4.Controls.Add(this._BillcmbName);
            this.panel4.Controls.Add(this._BilltxtDarsadSood);
            this.panel4.Controls.Add(this.SearchButton);
            this.panel4.Controls.Add(this.AddButton);
            this.panel4.Controls.Add(this.btnPrint);
            this.panel4.Controls.Add(this.btnImportXls);
            this.panel4.Dock = DockStyle.Top;
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(750, 80);
            this._LblBillfrom.Location = new Point(660, 8);
            this._LblBillfrom.Name = "_LblBillfrom";
            this._LblBillfrom.Size = new Size(80, 25);
            this._LblBillfrom.Text = "از تاریخ";
            this._TxtSelectFromDate.Location = new Point(560, 8);
            this._TxtSelectFromDate.Mask = "0000/00/00";
            this._TxtSelectFromDate.Name = "_TxtSelectFromDate";
            this._TxtSelectFromDate.Size = new Size(95, 25);
            this._TxtSelectFromDate.TextChanged += new System.EventHandler(this.FromDate_ValueChanged);
            this._LblBillto.Location = new Point(470, 8);
            this._LblBillto.Name = "_LblBillto";
            this._LblBillto.Size = new Size(80, 25);
            this._LblBillto.Text = "تا تاریخ";
            this._TxtSelectToDate.Location = new Point(370, 8);
            this._TxtSelectToDate.Mask = "0000/00/00";
            this._TxtSelectToDate.Name = "_TxtSelectToDate";
            this._TxtSelectToDate.Size = new Size(95, 25);
            this._TxtSelectToDate.TextChanged += new System.EventHandler(this.ToDate_ValueChanged);
            this._TaxisForushCmb.DropDownStyle = ComboBoxStyle.DropDownList;
            this._TaxisForushCmb.Location = new Point(220, 8);
            this._TaxisForushCmb.Name = "_TaxisForushCmb";
            this._TaxisForushCmb.Size = new Size(140, 25);
            this._TaxisForushCmb.SelectedIndexChanged += new System.EventHandler(this.Type_SelectedIndexChanged);
            this._CmbAccept.DropDownStyle = ComboBoxStyle.DropDownList;
            this._CmbAccept.Items.AddRange(new object[] { "خرید مشتری", "خرید تامین کننده", "خرید بانک" });
            this._CmbAccept.Location = new Point(70, 8);
            this._CmbAccept.Name = "_CmbAccept";
            this._CmbAccept.Size = new Size(140, 25);
            this._CmbAccept.SelectedIndexChanged += new System.EventHandler(this.dd_ValueChanged);
            this.lblSearch.Location = new Point(660, 45);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new Size(80, 25);
            this.lblSearch.Text = "جستجو";
            this._BillcmbName.Location = new Point(420, 45);
            this._BillcmbName.Name = "_BillcmbName";
            this._BillcmbName.Size = new Size(235, 25);
            this._BillcmbName.TextChanged += new System.EventHandler(this.TBSearch_TextChanged);
            this._BillcmbName.KeyDown += new KeyEventHandler(this.TBSearch_KeyDown);
            this._BilltxtDarsadSood.Location = new Point(370, 45);
            this._BilltxtDarsadSood.Name = "_BilltxtDarsadSood";
            this._BilltxtDarsadSood.Size = new Size(45, 25);
            this._BilltxtDarsadSood.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            this.SearchButton.BackColor = Color.Orange;
            this.SearchButton.Location = new Point(280, 43);
            this.SearchButton.Name = "SearchButton";
            this.SearchButton.Size = new Size(80, 28);
            this.SearchButton.Text = "نمایش";
            this.SearchButton.TextAlign = ContentAlignment.MiddleCenter;
            this.SearchButton.Click += new System.EventHandler(this.SearchButton_Click);
            this.AddButton.BackColor = Color.Orange;
            this.AddButton.Location = new Point(190, 43);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new Size(80, 28);
            this.AddButton.Text = "هزینه جدید";
            this.AddButton.TextAlign = ContentAlignment.MiddleCenter;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            this.btnPrint.BackColor = Color.Orange;
            this.btnPrint.Location = new Point(100, 43);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(80, 28);
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(this.print);
            this.btnImportXls.BackColor = Color.Orange;
            this.btnImportXls.Location = new Point(10, 43);
            this.btnImportXls.Name = "btnImportXls";
            this.btnImportXls.Size = new Size(80, 28);
            this.btnImportXls.Text = "اکسل";
            this.btnImportXls.TextAlign = ContentAlignment.MiddleCenter;
            this.btnImportXls.Click += new System.EventHandler(this.printCustWarner_Click);
            // 
            // pnlwork
            // 
            this.pnlwork.Controls.Add(this.DBGridViewMain);
            this.pnlwork.Dock = DockStyle.Fill;
            this.pnlwork.Name = "pnlwork";
            this.pnlwork.Paint += new PaintEventHandler(this.ChalakhistoryByWeight_Paint);
            // 
            // DBGridViewMain
            // 
            this.DBGridViewMain.AllowUserToAddRows = false;
            this.DBGridViewMain.AllowUserToDeleteRows = false;
            this.DBGridViewMain.Columns.AddRange(new DataGridViewColumn[] {
            this.Column1, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6, this.Column7,
            this.Column8, this.Column9, this.Column10, this.Column11, this.Column12, this.Column13, this.Column14});
            this.DBGridViewMain.Dock = DockStyle.Fill;
            this.DBGridViewMain.Name = "DBGridViewMain";
            this.DBGridViewMain.ReadOnly = true;
            this.DBGridViewMain.CellClick += new DataGridViewCellEventHandler(this.Grid_CellClick);
            this.DBGridViewMain.CellEnter += new DataGridViewCellEventHandler(this.Grid_CellEnter);
            this.DBGridViewMain.CellDoubleClick += new DataGridViewCellEventHandler(this.Grid_CellDoubleClick);
            this.Column1.HeaderText = "ردیف";
            this.Column1.Name = "Column1";
            this.Column2.HeaderText = "تاریخ";
            this.Column2.Name = "Column2";
            this.Column3.HeaderText = "شرح";
            this.Column3.Name = "Column3";
            this.Column4.HeaderText = "گروه";
            this.Column4.Name = "Column4";
            this.Column5.HeaderText = "زیر گروه";
            this.Column5.Name = "Column5";
            this.Column6.HeaderText = "مبلغ";
            this.Column6.Name = "Column6";
            this.Column7.HeaderText = "تعداد";
            this.Column7.Name = "Column7";
            this.Column8.HeaderText = "بدهکار";
            this.Column8.Name = "Column8";
            this.Column9.HeaderText = "بستانکار";
            this.Column9.Name = "Column9";
            this.Column10.HeaderText = "کاربر";
            this.Column10.Name = "Column10";
            this.Column11.HeaderText = "ساعت";
            this.Column11.Name = "Column11";
            this.Column12.HeaderText = "توضیحات";
            this.Column12.Name = "Column12";
            this.Column13.HeaderText = "حذف";
            this.Column13.Name = "Column13";
            this.Column14.HeaderText = "ID";
            this.Column14.Name = "Column14";
            this.Column14.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblstatistics);
            this.panel3.Controls.Add(this._TotalResaltTxt);
            this.panel3.Controls.Add(this._TxtTotalCount);
            this.panel3.Dock = DockStyle.Bottom;
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(750, 40);
            this.lblstatistics.Location = new Point(330, 8);
            this.lblstatistics.Name = "lblstatistics";
            this.lblstatistics.Size = new Size(410, 25);
            this._TotalResaltTxt.Location = new Point(170, 8);
            this._TotalResaltTxt.Name = "_TotalResaltTxt";
            this._TotalResaltTxt.ReadOnly = true;
            this._TotalResaltTxt.ShowSeparator = true;
            this._TotalResaltTxt.Size = new Size(150, 25);
            this._TxtTotalCount.Location = new Point(10, 8);
            this._TxtTotalCount.Name = "_TxtTotalCount";
            this._TxtTotalCount.ReadOnly = true;
            this._TxtTotalCount.Size = new Size(150, 25);
            // 
            // FHazine
            // 
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.pnlwork);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.pnlsideLeft);
            base.Name = "FHazine";
            this.Text = "هزینه ها";
            this.Activated += new System.EventHandler(this.FHazine_Activated);
            this.Load += new System.EventHandler(this.FrmOrderList_Load);
            this.Load += new System.EventHandler(this.F_sanad_avrgin_Load);
            this.pnlsideLeft.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pnlwork.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DBGridViewMain)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
