using TextBoxMy = FentaTec.MyMaskedTextBox;
using RadiusButton = A.CaptionLabel;
using RadiusPanel = A.RoundedPanel;
using ComboBoxMy = FentaTec.BrilatraComboBox;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    partial class FSendInvoiceMoadian
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel PNlmoadian;
        private System.Windows.Forms.DataGridView DG;
        private TextBoxMy TXTA;
        private TextBoxMy TXAZ;
        private RadiusButton LBTA;
        private RadiusButton LBAZ;
        private System.Windows.Forms.Panel PNLFilter;
        private RadiusButton BtSearch;
        private RadiusPanel PNLSearch;
        private TextBox TXN;
        private RadiusButton TxtLBVLK;
        private Label LBLine;
        private RadiusButton LBType;
        private ComboBoxMy COType;
        private RadiusButton LBGroup;
        private ComboBoxMy COGrouType;
        private RadiusPanel PNLHelp;
        private Label LBHelp;
        private DataGridViewTextBoxColumn NO7;
        private DataGridViewTextBoxColumn NO;
        private DataGridViewTextBoxColumn iinnvvooiiccee;
        private DataGridViewTextBoxColumn inAMNT;
        private DataGridViewTextBoxColumn TAXAMNT;
        private DataGridViewTextBoxColumn outAMNT;
        private DataGridViewTextBoxColumn inP;
        private DataGridViewTextBoxColumn inNO;
        private DataGridViewTextBoxColumn ikss;
        private DataGridViewTextBoxColumn ExTime;
        private DataGridViewButtonColumn okok;
        private DataGridViewButtonColumn okok2;
        private DataGridViewTextBoxColumn NameSpbt;

        protected override void Dispose(bool disposing)
        {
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
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            this.PNlmoadian = new System.Windows.Forms.Panel();
            this.PNLHelp = new RadiusPanel();
            this.LBHelp = new Label();
            this.LBType = new RadiusButton();
            this.COType = new ComboBoxMy();
            this.PNLSearch = new RadiusPanel();
            this.TXN = new TextBox();
            this.TxtLBVLK = new RadiusButton();
            this.LBLine = new Label();
            this.TXTA = new TextBoxMy();
            this.TXAZ = new TextBoxMy();
            this.LBTA = new RadiusButton();
            this.LBAZ = new RadiusButton();
            this.DG = new System.Windows.Forms.DataGridView();
            this.PNLFilter = new System.Windows.Forms.Panel();
            this.LBGroup = new RadiusButton();
            this.BtSearch = new RadiusButton();
            this.COGrouType = new ComboBoxMy();
            this.NO7 = new DataGridViewTextBoxColumn();
            this.NO = new DataGridViewTextBoxColumn();
            this.iinnvvooiiccee = new DataGridViewTextBoxColumn();
            this.inAMNT = new DataGridViewTextBoxColumn();
            this.TAXAMNT = new DataGridViewTextBoxColumn();
            this.outAMNT = new DataGridViewTextBoxColumn();
            this.inP = new DataGridViewTextBoxColumn();
            this.inNO = new DataGridViewTextBoxColumn();
            this.ikss = new DataGridViewTextBoxColumn();
            this.ExTime = new DataGridViewTextBoxColumn();
            this.okok = new DataGridViewButtonColumn();
            this.okok2 = new DataGridViewButtonColumn();
            this.NameSpbt = new DataGridViewTextBoxColumn();
            this.PNlmoadian.SuspendLayout();
            this.PNLHelp.SuspendLayout();
            this.PNLSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DG)).BeginInit();
            this.PNLFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // PNlmoadian
            // 
            this.PNlmoadian.BackColor = Color.White;
            this.PNlmoadian.Controls.Add(this.PNLHelp);
            this.PNlmoadian.Controls.Add(this.LBType);
            this.PNlmoadian.Controls.Add(this.COType);
            this.PNlmoadian.Controls.Add(this.PNLSearch);
            this.PNlmoadian.Dock = DockStyle.Top;
            this.PNlmoadian.Location = new Point(0, 40);
            this.PNlmoadian.Name = "PNlmoadian";
            this.PNlmoadian.Size = new Size(1200, 50);
            this.PNlmoadian.TabIndex = 1;
            // 
            // PNLHelp
            // 
            this.PNLHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.PNLHelp.BackColor = Color.WhiteSmoke;
            this.PNLHelp.Controls.Add(this.LBHelp);
            this.PNLHelp.Location = new Point(12, 8);
            this.PNLHelp.Name = "PNLHelp";
            this.PNLHelp.Radius = 10;
            this.PNLHelp.Size = new Size(200, 34);
            this.PNLHelp.TabIndex = 3;
            // 
            // LBHelp
            // 
            this.LBHelp.BackColor = Color.WhiteSmoke;
            this.LBHelp.Cursor = Cursors.Hand;
            this.LBHelp.Dock = DockStyle.Fill;
            this.LBHelp.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LBHelp.Location = new Point(0, 0);
            this.LBHelp.Name = "LBHelp";
            this.LBHelp.Size = new Size(200, 34);
            this.LBHelp.TabIndex = 0;
            this.LBHelp.Text = "راهنمای سامانه مودیان";
            this.LBHelp.TextAlign = ContentAlignment.MiddleCenter;
            this.LBHelp.Click += new EventHandler(this.LBHelp_Click);
            // 
            // LBType
            // 
            this.LBType.Font = new Font("IRAN YEKAN", 9F, FontStyle.Bold);
            this.LBType.Location = new Point(1090, 12);
            this.LBType.Name = "LBType";
            this.LBType.OriginalChange = false;
            this.LBType.Size = new Size(100, 26);
            this.LBType.TabIndex = 2;
            this.LBType.Text = "مرتب سازی بر اساس";
            this.LBType.TextAlign = ContentAlignment.MiddleRight;
            // 
            // COType
            // 
            this.COType.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.COType.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.COType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.COType.Font = new Font("Tahoma", 9F);
            this.COType.ForeColor = Color.Black;
            this.COType.FormattingEnabled = true;
            this.COType.Items.AddRange(new object[] {
            "تاریخ",
            "شماره",
            "مبلغ"});
            this.COType.Location = new Point(930, 13);
            this.COType.Name = "COType";
            this.COType.OriginalChange = false;
            this.COType.Size = new Size(150, 22);
            this.COType.Sorted = false;
            this.COType.TabIndex = 1;
            this.COType.SelectedIndexChanged += new EventHandler(this.ShowArchive_CheckedChanged);
            // 
            // PNLSearch
            // 
            this.PNLSearch.BackColor = Color.FromArgb(241, 245, 250);
            this.PNLSearch.Controls.Add(this.TXN);
            this.PNLSearch.Controls.Add(this.TxtLBVLK);
            this.PNLSearch.Controls.Add(this.LBLine);
            this.PNLSearch.Location = new Point(500, 8);
            this.PNLSearch.Name = "PNLSearch";
            this.PNLSearch.Radius = 10;
            this.PNLSearch.Size = new Size(400, 34);
            this.PNLSearch.TabIndex = 0;
            // 
            // TXN
            // 
            this.TXN.BackColor = Color.FromArgb(241, 245, 250);
            this.TXN.BorderStyle = BorderStyle.None;
            this.TXN.Dock = DockStyle.Fill;
            this.TXN.Font = new Font("IRANSans", 11F, FontStyle.Regular);
            this.TXN.ForeColor = Color.FromArgb(64, 64, 64);
            this.TXN.Location = new Point(40, 0);
            this.TXN.Name = "TXN";
            this.TXN.Size = new Size(360, 22);
            this.TXN.TabIndex = 0;
            this.TXN.KeyDown += new KeyEventHandler(this.TXN_KeyDown);
            // 
            // TxtLBVLK
            // 
            this.TxtLBVLK.BackColor = Color.FromArgb(45, 140, 235);
            this.TxtLBVLK.Cursor = Cursors.Hand;
            this.TxtLBVLK.Dock = DockStyle.Left;
            this.TxtLBVLK.Font = new Font("IRAN YEKAN", 9F, FontStyle.Bold);
            this.TxtLBVLK.ForeColor = Color.White;
            this.TxtLBVLK.Image = Properties.Resources.Search_32;
            this.TxtLBVLK.Location = new Point(0, 0);
            this.TxtLBVLK.Name = "TxtLBVLK";
            this.TxtLBVLK.OriginalChange = false;
            this.TxtLBVLK.Size = new Size(40, 32);
            this.TxtLBVLK.TabIndex = 1;
            this.TxtLBVLK.TextAlign = ContentAlignment.MiddleCenter;
            this.TxtLBVLK.Click += new EventHandler(this.TxtLBVLK_Click);
            // 
            // LBLine
            // 
            this.LBLine.BackColor = Color.FromArgb(45, 140, 235);
            this.LBLine.Dock = DockStyle.Bottom;
            this.LBLine.Location = new Point(0, 32);
            this.LBLine.Name = "LBLine";
            this.LBLine.Size = new Size(400, 2);
            this.LBLine.TabIndex = 2;
            // 
            // TXTA
            // 
            this.TXTA.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TXTA.BorderColor = Color.Silver;
            this.TXTA.Font = new Font("Tahoma", 9F);
            this.TXTA.ShowBorder = true;
            this.TXTA.Location = new Point(820, 10);
            this.TXTA.Mask = "0000/00/00";
            this.TXTA.Name = "TXTA";
            this.TXTA.OriginalChange = false;
            this.TXTA.Size = new Size(100, 22);
            this.TXTA.TabIndex = 4;
            this.TXTA.Text = "    /  /";
            // 
            // TXAZ
            // 
            this.TXAZ.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.TXAZ.BorderColor = Color.Silver;
            this.TXAZ.Font = new Font("Tahoma", 9F);
            this.TXAZ.ShowBorder = true;
            this.TXAZ.Location = new Point(1010, 10);
            this.TXAZ.Mask = "0000/00/00";
            this.TXAZ.Name = "TXAZ";
            this.TXAZ.OriginalChange = false;
            this.TXAZ.Size = new Size(100, 22);
            this.TXAZ.TabIndex = 3;
            this.TXAZ.Text = "    /  /";
            // 
            // LBTA
            // 
            this.LBTA.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LBTA.Font = new Font("IRAN YEKAN", 9F, FontStyle.Bold);
            this.LBTA.Location = new Point(925, 10);
            this.LBTA.Name = "LBTA";
            this.LBTA.OriginalChange = false;
            this.LBTA.Size = new Size(70, 24);
            this.LBTA.TabIndex = 6;
            this.LBTA.Text = "تا تاریخ";
            this.LBTA.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LBAZ
            // 
            this.LBAZ.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.LBAZ.Font = new Font("IRAN YEKAN", 9F, FontStyle.Bold);
            this.LBAZ.Location = new Point(1115, 10);
            this.LBAZ.Name = "LBAZ";
            this.LBAZ.OriginalChange = false;
            this.LBAZ.Size = new Size(70, 24);
            this.LBAZ.TabIndex = 5;
            this.LBAZ.Text = "از تاریخ";
            this.LBAZ.TextAlign = ContentAlignment.MiddleRight;
            // 
            // DG
            // 
            this.DG.AllowUserToAddRows = false;
            this.DG.AllowUserToDeleteRows = false;
            this.DG.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(241, 245, 250);
            dataGridViewCellStyle1.SelectionForeColor = Color.Black;
            this.DG.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DG.BackgroundColor = Color.WhiteSmoke;
            this.DG.BorderStyle = BorderStyle.None;
            this.DG.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.DG.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(45, 140, 235);
            dataGridViewCellStyle2.Font = new Font("IRANSans", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.DG.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DG.ColumnHeadersHeight = 40;
            this.DG.Columns.AddRange(new DataGridViewColumn[] {
            this.NO7,
            this.NO,
            this.iinnvvooiiccee,
            this.inAMNT,
            this.TAXAMNT,
            this.outAMNT,
            this.inP,
            this.inNO,
            this.ikss,
            this.ExTime,
            this.okok,
            this.okok2,
            this.NameSpbt});
            this.DG.Cursor = Cursors.Default;
            this.DG.Dock = DockStyle.Fill;
            this.DG.EnableHeadersVisualStyles = false;
            this.DG.GridColor = Color.WhiteSmoke;
            this.DG.Location = new Point(0, 135);
            this.DG.MultiSelect = false;
            this.DG.Name = "DG";
            this.DG.ReadOnly = true;
            this.DG.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = Color.White;
            this.DG.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DG.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.DG.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(45, 140, 235);
            this.DG.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            this.DG.RowTemplate.Height = 35;
            this.DG.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.DG.ShowCellToolTips = false;
            this.DG.Size = new Size(1200, 465);
            this.DG.TabIndex = 3;
            this.DG.CellContentClick += new DataGridViewCellEventHandler(this.DG_CellContentClick);
            this.DG.CellDoubleClick += new DataGridViewCellEventHandler(this.DG_CellDoubleClick);
            // 
            // PNLFilter
            // 
            this.PNLFilter.Controls.Add(this.LBGroup);
            this.PNLFilter.Controls.Add(this.BtSearch);
            this.PNLFilter.Controls.Add(this.COGrouType);
            this.PNLFilter.Controls.Add(this.TXAZ);
            this.PNLFilter.Controls.Add(this.TXTA);
            this.PNLFilter.Controls.Add(this.LBAZ);
            this.PNLFilter.Controls.Add(this.LBTA);
            this.PNLFilter.Dock = DockStyle.Top;
            this.PNLFilter.Location = new Point(0, 90);
            this.PNLFilter.Name = "PNLFilter";
            this.PNLFilter.Size = new Size(1200, 45);
            this.PNLFilter.TabIndex = 2;
            // 
            // LBGroup
            // 
            this.LBGroup.Font = new Font("IRAN YEKAN", 9F, FontStyle.Bold);
            this.LBGroup.Location = new Point(700, 10);
            this.LBGroup.Name = "LBGroup";
            this.LBGroup.OriginalChange = false;
            this.LBGroup.Size = new Size(90, 24);
            this.LBGroup.TabIndex = 2;
            this.LBGroup.Text = "نمایش اسناد";
            this.LBGroup.TextAlign = ContentAlignment.MiddleRight;
            // 
            // BtSearch
            // 
            this.BtSearch.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.BtSearch.Cursor = Cursors.Hand;
            this.BtSearch.Font = new Font("IRAN YEKAN", 9F, FontStyle.Bold);
            this.BtSearch.Image = Properties.Resources.refresh24;
            this.BtSearch.Location = new Point(12, 6);
            this.BtSearch.Name = "BtSearch";
            this.BtSearch.OriginalChange = false;
            this.BtSearch.Size = new Size(34, 32);
            this.BtSearch.TabIndex = 0;
            this.BtSearch.TextAlign = ContentAlignment.MiddleCenter;
            this.BtSearch.Click += new EventHandler(this.BtSearch_Click);
            // 
            // COGrouType
            // 
            this.COGrouType.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.COGrouType.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.COGrouType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.COGrouType.Font = new Font("Tahoma", 9F);
            this.COGrouType.ForeColor = Color.Black;
            this.COGrouType.FormattingEnabled = true;
            this.COGrouType.Items.AddRange(new object[] {
            "همین حسابداری",
            "همه"});
            this.COGrouType.Location = new Point(540, 11);
            this.COGrouType.Name = "COGrouType";
            this.COGrouType.OriginalChange = false;
            this.COGrouType.Size = new Size(150, 22);
            this.COGrouType.Sorted = false;
            this.COGrouType.TabIndex = 1;
            this.COGrouType.SelectedIndexChanged += new EventHandler(this.CBWEBf_CheckedChanged);
            // 
            // NO7
            // 
            this.NO7.HeaderText = "NO7";
            this.NO7.Name = "NO7";
            this.NO7.ReadOnly = true;
            this.NO7.Visible = false;
            // 
            // NO
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new Font("IRANSans", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.NO.DefaultCellStyle = dataGridViewCellStyle4;
            this.NO.FillWeight = 50F;
            this.NO.HeaderText = "شماره";
            this.NO.Name = "NO";
            this.NO.ReadOnly = true;
            this.NO.Width = 65;
            // 
            // iinnvvooiiccee
            // 
            this.iinnvvooiiccee.FillWeight = 70F;
            this.iinnvvooiiccee.HeaderText = "تاریخ";
            this.iinnvvooiiccee.Name = "iinnvvooiiccee";
            this.iinnvvooiiccee.ReadOnly = true;
            this.iinnvvooiiccee.Width = 90;
            // 
            // inAMNT
            // 
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.inAMNT.DefaultCellStyle = dataGridViewCellStyle5;
            this.inAMNT.FillWeight = 100F;
            this.inAMNT.HeaderText = "مبلغ کل";
            this.inAMNT.Name = "inAMNT";
            this.inAMNT.ReadOnly = true;
            this.inAMNT.Width = 150;
            // 
            // TAXAMNT
            // 
            this.TAXAMNT.HeaderText = "مالیات";
            this.TAXAMNT.Name = "TAXAMNT";
            this.TAXAMNT.ReadOnly = true;
            // 
            // outAMNT
            // 
            dataGridViewCellStyle6.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.outAMNT.DefaultCellStyle = dataGridViewCellStyle6;
            this.outAMNT.FillWeight = 100F;
            this.outAMNT.HeaderText = "مبلغ نهایی";
            this.outAMNT.Name = "outAMNT";
            this.outAMNT.ReadOnly = true;
            this.outAMNT.Width = 150;
            // 
            // inP
            // 
            dataGridViewCellStyle7.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.Format = "N0";
            this.inP.DefaultCellStyle = dataGridViewCellStyle7;
            this.inP.HeaderText = "مبلغ پرداختی";
            this.inP.Name = "inP";
            this.inP.ReadOnly = true;
            // 
            // inNO
            // 
            this.inNO.FillWeight = 60F;
            this.inNO.HeaderText = "شماره فاکتور";
            this.inNO.Name = "inNO";
            this.inNO.ReadOnly = true;
            this.inNO.Width = 70;
            // 
            // ikss
            // 
            dataGridViewCellStyle8.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ikss.DefaultCellStyle = dataGridViewCellStyle8;
            this.ikss.HeaderText = "نوع";
            this.ikss.Name = "ikss";
            this.ikss.ReadOnly = true;
            // 
            // ExTime
            // 
            dataGridViewCellStyle9.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ExTime.DefaultCellStyle = dataGridViewCellStyle9;
            this.ExTime.FillWeight = 90F;
            this.ExTime.HeaderText = "زمان ارسال";
            this.ExTime.Name = "ExTime";
            this.ExTime.ReadOnly = true;
            this.ExTime.Width = 130;
            // 
            // okok
            // 
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.okok.DefaultCellStyle = dataGridViewCellStyle10;
            this.okok.HeaderText = "ارسال";
            this.okok.Name = "okok";
            this.okok.ReadOnly = true;
            this.okok.Resizable = DataGridViewTriState.True;
            this.okok.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // okok2
            // 
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new Font("Tahoma", 9F);
            this.okok2.DefaultCellStyle = dataGridViewCellStyle11;
            this.okok2.HeaderText = "وضعیت";
            this.okok2.Name = "okok2";
            this.okok2.ReadOnly = true;
            this.okok2.Resizable = DataGridViewTriState.True;
            this.okok2.SortMode = DataGridViewColumnSortMode.Automatic;
            // 
            // NameSpbt
            // 
            this.NameSpbt.HeaderText = "ثبت کننده";
            this.NameSpbt.Name = "NameSpbt";
            this.NameSpbt.ReadOnly = true;
            // 
            // FSendInvoiceMoadian
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1200, 600);
            this.Controls.Add(this.DG);
            this.Controls.Add(this.PNLFilter);
            this.Controls.Add(this.PNlmoadian);
            this.Name = "FSendInvoiceMoadian";
            this.Text = "ارسال صورتحساب به سامانه مودیان";
            this.Load += new EventHandler(this.FSendInvoiceMoadian_Load);
            this.Controls.SetChildIndex(this.PNlmoadian, 0);
            this.Controls.SetChildIndex(this.PNLFilter, 0);
            this.Controls.SetChildIndex(this.DG, 0);
            this.PNlmoadian.ResumeLayout(false);
            this.PNLHelp.ResumeLayout(false);
            this.PNLSearch.ResumeLayout(false);
            this.PNLSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DG)).EndInit();
            this.PNLFilter.ResumeLayout(false);
            this.PNLFilter.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
