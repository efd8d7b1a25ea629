namespace FentaTec
{
    public partial class FgozareshFroshKala : FInheritance
    {
        private System.Windows.Forms.Panel pnl0;
        private System.Windows.Forms.DataGridView dgvPedar;


        private BrilatraComboBox cmbtitle1;
        private DateTextBox txtFrom;
        private DateTextBox txtTo;
        private ShortcutButton btnSearch;
        private BrilatraComboBox cmbCustomerT;
        private BrilatraComboBox cmbOperator;
        private A.CaptionLabel label1;
        private A.CaptionLabel label2;
        private A.CaptionLabel label3;
        private A.CaptionLabel label4;
        private A.CaptionLabel label5;
        private System.Windows.Forms.Panel pnl1;
        private System.Windows.Forms.Label lbltotal;
        private ShortcutButton btnPrint;

        private System.Windows.Forms.DataGridViewTextBoxColumn FCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col01;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col02;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col03;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col04;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col05;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col06;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col07;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col09;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Col13;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows driver generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnl0 = new System.Windows.Forms.Panel();
            this.cmbCustomerT = new BrilatraComboBox();
            this.label1 = new A.CaptionLabel();
            this.txtTo = new DateTextBox();
            this.btnSearch = new ShortcutButton();
            this.cmbtitle1 = new BrilatraComboBox();
            this.txtFrom = new DateTextBox();
            this.label2 = new A.CaptionLabel();
            this.cmbOperator = new BrilatraComboBox();
            this.label3 = new A.CaptionLabel();
            this.label4 = new A.CaptionLabel();
            this.label5 = new A.CaptionLabel();
            this.btnPrint = new ShortcutButton();
            this.dgvPedar = new System.Windows.Forms.DataGridView();
            this.FCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col05 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col06 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col07 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col09 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnl1 = new System.Windows.Forms.Panel();
            this.lbltotal = new System.Windows.Forms.Label();
            this.pnl0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPedar)).BeginInit();
            this.pnl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl0
            // 
            this.pnl0.BackColor = System.Drawing.Color.White;
            this.pnl0.Controls.Add(this.cmbCustomerT);
            this.pnl0.Controls.Add(this.label1);
            this.pnl0.Controls.Add(this.txtTo);
            this.pnl0.Controls.Add(this.btnSearch);
            this.pnl0.Controls.Add(this.cmbtitle1);
            this.pnl0.Controls.Add(this.txtFrom);
            this.pnl0.Controls.Add(this.label2);
            this.pnl0.Controls.Add(this.cmbOperator);
            this.pnl0.Controls.Add(this.label3);
            this.pnl0.Controls.Add(this.label4);
            this.pnl0.Controls.Add(this.label5);
            this.pnl0.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl0.Location = new System.Drawing.Point(0, 0);
            this.pnl0.Name = "pnl0";
            this.pnl0.Size = new System.Drawing.Size(967, 44);
            this.pnl0.TabIndex = 4;
            // 
            // cmbOperator
            // 
            this.cmbOperator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbOperator.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbOperator.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbOperator.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbOperator.ForeColor = System.Drawing.Color.Black;
            this.cmbOperator.FormattingEnabled = true;
            this.cmbOperator.Location = new System.Drawing.Point(586, 11);
            this.cmbOperator.Name = "cmbOperator";
            this.cmbOperator.OriginalChange = false;
            this.cmbOperator.Size = new System.Drawing.Size(127, 21);
            this.cmbOperator.TabIndex = 173;
            this.cmbOperator.SelectedIndexChanged += new System.EventHandler(this.cmbOperator_SelectedIndexChanged);
            // 
            // cmbtitle1
            // 
            this.cmbtitle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbtitle1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbtitle1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbtitle1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbtitle1.ForeColor = System.Drawing.Color.Black;
            this.cmbtitle1.FormattingEnabled = true;
            this.cmbtitle1.Items.AddRange(new object[] {
            "همه",
            "حضوری",
            "غیرحضوری"});
            this.cmbtitle1.Location = new System.Drawing.Point(427, 11);
            this.cmbtitle1.Name = "cmbtitle1";
            this.cmbtitle1.OriginalChange = false;
            this.cmbtitle1.Size = new System.Drawing.Size(153, 21);
            this.cmbtitle1.Sorted = true;
            this.cmbtitle1.TabIndex = 172;
            this.cmbtitle1.SelectedIndexChanged += new System.EventHandler(this.cmbtitle1_SelectedIndexChanged);
            // 
            // txtFrom
            // 
            this.txtFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtFrom.BorderColor = System.Drawing.Color.Silver;
            this.txtFrom.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtFrom.CheckDate = true;
            this.txtFrom.Location = new System.Drawing.Point(111, 11);
            this.txtFrom.Mask = "0000/00/00";
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.OriginalChange = false;
            this.txtFrom.Size = new System.Drawing.Size(93, 21);
            this.txtFrom.TabIndex = 167;
            this.txtFrom.Text = "  /  /";
            // 
            // txtTo
            // 
            this.txtTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTo.BorderColor = System.Drawing.Color.Silver;
            this.txtTo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTo.CheckDate = true;
            this.txtTo.Location = new System.Drawing.Point(3, 11);
            this.txtTo.Mask = "0000/00/00";
            this.txtTo.Name = "txtTo";
            this.txtTo.OriginalChange = false;
            this.txtTo.Size = new System.Drawing.Size(92, 21);
            this.txtTo.TabIndex = 168;
            this.txtTo.Text = "  /  /";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Consts.Int(136261)));
            this.btnSearch.BackColor = System.Drawing.Color.Orange;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btnSearch.ForeColor = System.Drawing.Color.Black;
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSearch.Location = new System.Drawing.Point(270, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Rounding = ((short)(0));
            this.btnSearch.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSearch.ShortcutText = "!";
            this.btnSearch.Size = new System.Drawing.Size(120, 25);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "نمایش اطلاعات";
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmbCustomerT
            // 
            this.cmbCustomerT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbCustomerT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCustomerT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCustomerT.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbCustomerT.ForeColor = System.Drawing.Color.Black;
            this.cmbCustomerT.FormattingEnabled = true;
            this.cmbCustomerT.Location = new System.Drawing.Point(713, 11);
            this.cmbCustomerT.Name = "cmbCustomerT";
            this.cmbCustomerT.OriginalChange = false;
            this.cmbCustomerT.Size = new System.Drawing.Size(100, 21);
            this.cmbCustomerT.TabIndex = 170;
            this.cmbCustomerT.SelectedIndexChanged += new System.EventHandler(this.cmbCustomerT_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Consts.Int(136185)));
            this.label1.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Consts.Float(136189), ((System.Drawing.FontStyle)(A.Consts.Int(136193))));
            this.label1.Location = new System.Drawing.Point(A.Consts.Int(136197), A.Consts.Int(136201));
            this.label1.Name = A.Strings.Get(44813);
            this.label1.OriginalChange = A.Consts.Int(136205) != 0;
            this.label1.Size = new System.Drawing.Size(A.Consts.Int(136209), A.Consts.Int(136213));
            this.label1.TabIndex = A.Consts.Int(136217);
            this.label1.Text = A.Strings.Get(209231);
            this.label1.TextAlign = ((System.Drawing.ContentAlignment)(A.Consts.Int(136221)));
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Consts.Int(136405)));
            this.label2.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Consts.Float(136409), ((System.Drawing.FontStyle)(A.Consts.Int(136413))));
            this.label2.Location = new System.Drawing.Point(A.Consts.Int(136417), A.Consts.Int(136421));
            this.label2.Name = A.Strings.Get(44729);
            this.label2.OriginalChange = A.Consts.Int(136425) != 0;
            this.label2.Size = new System.Drawing.Size(A.Consts.Int(136429), A.Consts.Int(136433));
            this.label2.TabIndex = A.Consts.Int(136437);
            this.label2.Text = A.Strings.Get(56026);
            this.label2.TextAlign = ((System.Drawing.ContentAlignment)(A.Consts.Int(136441)));
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Consts.Int(136489)));
            this.label3.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Consts.Float(136493), ((System.Drawing.FontStyle)(A.Consts.Int(136497))));
            this.label3.Location = new System.Drawing.Point(A.Consts.Int(136501), A.Consts.Int(136505));
            this.label3.Name = A.Strings.Get(51116);
            this.label3.OriginalChange = A.Consts.Int(136509) != 0;
            this.label3.Size = new System.Drawing.Size(A.Consts.Int(136513), A.Consts.Int(136517));
            this.label3.TabIndex = A.Consts.Int(136521);
            this.label3.Text = A.Strings.Get(72004);
            this.label3.TextAlign = ((System.Drawing.ContentAlignment)(A.Consts.Int(136525)));
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Consts.Int(136529)));
            this.label4.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Consts.Float(136533), ((System.Drawing.FontStyle)(A.Consts.Int(136537))));
            this.label4.Location = new System.Drawing.Point(A.Consts.Int(136541), A.Consts.Int(136545));
            this.label4.Name = A.Strings.Get(33070);
            this.label4.OriginalChange = A.Consts.Int(136549) != 0;
            this.label4.Size = new System.Drawing.Size(A.Consts.Int(136553), A.Consts.Int(136557));
            this.label4.TabIndex = A.Consts.Int(136561);
            this.label4.Text = A.Strings.Get(95930);
            this.label4.TextAlign = ((System.Drawing.ContentAlignment)(A.Consts.Int(136565)));
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Consts.Int(136569)));
            this.label5.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Consts.Float(136573), ((System.Drawing.FontStyle)(A.Consts.Int(136577))));
            this.label5.Location = new System.Drawing.Point(A.Consts.Int(136581), A.Consts.Int(136585));
            this.label5.Name = A.Strings.Get(44767);
            this.label5.OriginalChange = A.Consts.Int(136589) != 0;
            this.label5.Size = new System.Drawing.Size(A.Consts.Int(136593), A.Consts.Int(136597));
            this.label5.TabIndex = A.Consts.Int(136601);
            this.label5.Text = A.Strings.Get(56064);
            this.label5.TextAlign = ((System.Drawing.ContentAlignment)(A.Consts.Int(136605)));
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Consts.Int(136609)));
            this.btnPrint.BackColor = System.Drawing.Color.Orange;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font("Tahoma", A.Consts.Float(136613));
            this.btnPrint.ForeColor = System.Drawing.Color.Black;
            this.btnPrint.ImageAlign = ((System.Drawing.ContentAlignment)(A.Consts.Int(136617)));
            this.btnPrint.Location = new System.Drawing.Point(A.Consts.Int(136621), A.Consts.Int(136625));
            this.btnPrint.Name = A.Strings.Get(122249);
            this.btnPrint.Rounding = ((short)(A.Consts.Int(136629)));
            this.btnPrint.ShortcutKey = ((System.Windows.Forms.Keys)(A.Consts.Int(136633)));
            this.btnPrint.ShortcutText = A.Strings.Get(51003);
            this.btnPrint.Size = new System.Drawing.Size(A.Consts.Int(136637), A.Consts.Int(136641));
            this.btnPrint.TabIndex = A.Consts.Int(136645);
            this.btnPrint.Text = A.Strings.Get(55979);
            this.btnPrint.TextAlign = ((System.Drawing.ContentAlignment)(A.Consts.Int(136649)));
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // dgvPedar
            // 
            this.dgvPedar.AllowUserToAddRows = false;
            this.dgvPedar.AllowUserToDeleteRows = false;
            this.dgvPedar.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvPedar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPedar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgvPedar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvPedar.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dgvPedar.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(61)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPedar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPedar.ColumnHeadersHeight = 35;
            this.dgvPedar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FCol,
            this.Col01,
            this.Col02,
            this.Col03,
            this.Col04,
            this.Col05,
            this.Col06,
            this.Col07,
            this.Col09,
            this.Col11,
            this.Col10,
            this.Col12,
            this.Col13});
            this.dgvPedar.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgvPedar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPedar.EnableHeadersVisualStyles = false;
            this.dgvPedar.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvPedar.Location = new System.Drawing.Point(0, 84);
            this.dgvPedar.MultiSelect = false;
            this.dgvPedar.Name = "dgvPedar";
            this.dgvPedar.ReadOnly = true;
            this.dgvPedar.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dgvPedar.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPedar.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dgvPedar.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(106)))), ((int)(((byte)(0)))));
            this.dgvPedar.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dgvPedar.RowTemplate.Height = 30;
            this.dgvPedar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPedar.ShowCellToolTips = false;
            this.dgvPedar.Size = new System.Drawing.Size(967, 556);
            this.dgvPedar.TabIndex = 8;
            this.dgvPedar.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPedar_CellDoubleClick);
            // 
            // FCol
            // 
            this.FCol.HeaderText = "FCol";
            this.FCol.Name = "FCol";
            this.FCol.ReadOnly = true;
            this.FCol.Visible = false;
            // 
            // Col01
            // 
            dataGridViewCellStyle4.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(A.Consts.Int(136861)));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Underline, ((System.Drawing.GraphicsUnit)(A.Consts.Int(136873))), ((byte)(A.Consts.Int(136877))));
            this.Col01.DefaultCellStyle = dataGridViewCellStyle4;
            this.Col01.FillWeight = 83.33333F;
            this.Col01.HeaderText = "شماره فاکتور";
            this.Col01.Name = "Col01";
            this.Col01.ReadOnly = true;
            this.Col01.Width = 111;
            // 
            // Col02
            // 
            this.Col02.FillWeight = 83.3337F;
            this.Col02.HeaderText = "تاریخ فاکتور";
            this.Col02.Name = "Col02";
            this.Col02.ReadOnly = true;
            this.Col02.Width = 86;
            // 
            // Col03
            // 
            dataGridViewCellStyle5.NullValue = null;
            this.Col03.DefaultCellStyle = dataGridViewCellStyle5;
            this.Col03.FillWeight = 85.00002F;
            this.Col03.HeaderText = "مشتری";
            this.Col03.Name = "Col03";
            this.Col03.ReadOnly = true;
            this.Col03.Width = A.Consts.Int(136913);
            // 
            // Col04
            // 
            this.Col04.HeaderText = "کد مشتری";
            this.Col04.Name = "Col04";
            this.Col04.ReadOnly = true;
            // 
            // Col05
            // 
            this.Col05.HeaderText = "#";
            this.Col05.Name = "Col05";
            this.Col05.ReadOnly = true;
            // 
            // Col06
            // 
            this.Col06.HeaderText = "#";
            this.Col06.Name = "Col06";
            this.Col06.ReadOnly = true;
            // 
            // Col07
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.Format = "#,0";
            dataGridViewCellStyle7.NullValue = null;
            this.Col07.DefaultCellStyle = dataGridViewCellStyle7;
            this.Col07.FillWeight = 49.99998F;
            this.Col07.HeaderText = "جمع اصلی";
            this.Col07.Name = "Col07";
            this.Col07.ReadOnly = true;
            this.Col07.Width = 98;
            // 
            // Col09
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle9.Format = "#,0";
            this.Col09.DefaultCellStyle = dataGridViewCellStyle9;
            this.Col09.HeaderText = "تخفیف فاکتور";
            this.Col09.Name = "Col09";
            this.Col09.ReadOnly = true;
            // 
            // Col11
            // 
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle10.Format = "#,0";
            this.Col11.DefaultCellStyle = dataGridViewCellStyle10;
            this.Col11.HeaderText = "جمع کل فاکتور";
            this.Col11.Name = "Col11";
            this.Col11.ReadOnly = true;
            // 
            // Col10
            // 
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle11.Format = "#,0";
            this.Col10.DefaultCellStyle = dataGridViewCellStyle11;
            this.Col10.FillWeight = 66.44898F;
            this.Col10.HeaderText = "جمع ناخالص";
            this.Col10.Name = "Col10";
            this.Col10.ReadOnly = true;
            this.Col10.Width = 90;
            // 
            // Col12
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", A.Consts.Float(137001));
            dataGridViewCellStyle6.NullValue = "#,0";
            this.Col12.DefaultCellStyle = dataGridViewCellStyle6;
            this.Col12.HeaderText = "اضافات";
            this.Col12.Name = "Col12";
            this.Col12.ReadOnly = true;
            // 
            // Col13
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", A.Consts.Float(137009));
            this.Col13.DefaultCellStyle = dataGridViewCellStyle8;
            this.Col13.HeaderText = "تخفیف";
            this.Col13.Name = "Col13";
            this.Col13.ReadOnly = true;
            // 
            // pnl1
            // 
            this.pnl1.Controls.Add(this.btnPrint);
            this.pnl1.Controls.Add(this.lbltotal);
            this.pnl1.Dock = ((System.Windows.Forms.DockStyle)(A.Consts.Int(137017)));
            this.pnl1.Location = new System.Drawing.Point(A.Consts.Int(137021), A.Consts.Int(137025));
            this.pnl1.Name = A.Strings.Get(33017);
            this.pnl1.Size = new System.Drawing.Size(A.Consts.Int(137029), A.Consts.Int(137033));
            this.pnl1.TabIndex = A.Consts.Int(137037);
            // 
            // lbltotal
            // 
            this.lbltotal.Dock = ((System.Windows.Forms.DockStyle)(A.Consts.Int(137041)));
            this.lbltotal.Font = new System.Drawing.Font("Tahoma", A.Consts.Float(137045), ((System.Drawing.FontStyle)(A.Consts.Int(137049))), ((System.Drawing.GraphicsUnit)(A.Consts.Int(137053))), ((byte)(A.Consts.Int(137057))));
            this.lbltotal.Location = new System.Drawing.Point(A.Consts.Int(137061), A.Consts.Int(137065));
            this.lbltotal.Name = A.Strings.Get(138451);
            this.lbltotal.Size = new System.Drawing.Size(A.Consts.Int(137069), A.Consts.Int(137073));
            this.lbltotal.TabIndex = A.Consts.Int(137077);
            this.lbltotal.Text = A.Strings.Get(13018);
            this.lbltotal.TextAlign = ((System.Drawing.ContentAlignment)(A.Consts.Int(137081)));
            // 
            // FgozareshFroshKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(967, 640);
            this.Controls.Add(this.dgvPedar);
            this.Controls.Add(this.pnl1);
            this.Controls.Add(this.pnl0);
            this.Name = "FgozareshFroshKala";
            this.Text = "گزارش فروش (به تفکیک نوع کالا)";
            this.Load += new System.EventHandler(this.FgozareshFroshKala_Load);
            this.Controls.SetChildIndex(this.pnl0, 0);
            this.Controls.SetChildIndex(this.pnl1, A.Consts.Int(137109));
            this.Controls.SetChildIndex(this.dgvPedar, 0);
            this.pnl0.ResumeLayout(false);
            this.pnl0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPedar)).EndInit();
            this.pnl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
