using System;
using System.Windows.Forms;
using A;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        private void InitializeControls()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfroshBarkodAx));
            this.btnClose = new FentaTec.ShortcutButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.myDataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.myLabel1 = new A.CaptionLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.myPanel1 = new A.RoundedPanel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.myLabel2 = new A.CaptionLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.myLabel3 = new A.CaptionLabel();
            this.txtBarcode = new MyTextBox_Str();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblClock = new A.PersianDateTextBox();
            this.myLabel4 = new A.CaptionLabel();
            this.txtDate = new A.PersianDateTextBox();
            this.myLabel5 = new A.CaptionLabel();
            this.txtFID = new MyTextBox_Str();
            this.myLabel6 = new A.CaptionLabel();
            this.cmbKind = new FentaTec.BrilatraComboBox();
            this.myLabel7 = new A.CaptionLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.btnPrint = new FentaTec.ShortcutButton();
            this.myButton1 = new FentaTec.ShortcutButton();
            this.label5 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtNumFish = new A.NumberSeparatorTextBox();
            this.txtTotalPriceM = new A.NumberSeparatorTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblTotalPrice = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTotalTakfif = new A.NumberSeparatorTextBox();
            this.myLabel8 = new A.CaptionLabel();
            this.myLabel9 = new A.CaptionLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cmbHesabNaqd = new FentaTec.BrilatraComboBox();
            this.txtTozih = new MyTextBox_Str();
            this.myLabel10 = new A.CaptionLabel();
            this.txtCart = new A.NumberSeparatorTextBox();
            this.myLabel11 = new A.CaptionLabel();
            this.cmbHesabCart = new FentaTec.BrilatraComboBox();
            this.txtNaqd = new A.NumberSeparatorTextBox();
            this.myLabel12 = new A.CaptionLabel();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMande = new A.NumberSeparatorTextBox();
            this.myLabel13 = new A.CaptionLabel();
            this.chkMande = new System.Windows.Forms.CheckBox();
            this.pnlListKala = new System.Windows.Forms.Panel();
            this.btnSendToPos = new A.RoundedButtonLabel();
            this.lblPaymentDone = new A.RoundedButtonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myDataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.myPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.Location = new System.Drawing.Point(19, 9);
            this.btnClose.Name = "c076242e0e96c9f070f815c7ef80ea45e";
            this.btnClose.Rounding = ((short)(1));
            this.btnClose.ShortcutKey = System.Windows.Forms.Keys.Control;
            this.btnClose.ShortcutText = "Ctrl";
            this.btnClose.Size = new System.Drawing.Size(79, 33);
            this.btnClose.TabIndex = 36;
            this.btnClose.Text = "تاب";
            this.btnClose.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.myDataGridView1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 50);
            this.panel1.Name = "cff7da1b45035dddcd861c7bf027fb91b";
            this.panel1.Size = new System.Drawing.Size(1320, 195);
            this.panel1.TabIndex = 37;
            // 
            // myDataGridView1
            // 
            this.myDataGridView1.AllowUserToAddRows = false;
            this.myDataGridView1.AllowUserToDeleteRows = false;
            this.myDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.myDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.myDataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.myDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.myDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.myDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.myDataGridView1.ColumnHeadersHeight = 29;
            this.myDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.Column11});
            this.myDataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.myDataGridView1.Dock = System.Windows.Forms.DockStyle.Right;
            this.myDataGridView1.EnableHeadersVisualStyles = false;
            this.myDataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.myDataGridView1.Location = new System.Drawing.Point(701, 0);
            this.myDataGridView1.MultiSelect = false;
            this.myDataGridView1.Name = "c7ea157fd7ccd6d6f6e98cfe41ad8b638";
            this.myDataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.myDataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.myDataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.myDataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.myDataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.myDataGridView1.RowTemplate.Height = 25;
            this.myDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.myDataGridView1.ShowCellToolTips = false;
            this.myDataGridView1.Size = new System.Drawing.Size(619, 195);
            this.myDataGridView1.TabIndex = 50;
            this.myDataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.myDataGridView1_CellClick);
            this.myDataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.myDataGridView1_CellEndEdit);
            this.myDataGridView1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grd_DataError);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "کدکالا";
            this.Column1.Name = "cf7621f6e635b91a21eb72f435003ea2f";
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Column2.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column2.FillWeight = 4F;
            this.Column2.HeaderText = "نام کالا";
            this.Column2.Name = "c7ebd52eefe25d6d5602d9aba1953af01";
            this.Column2.Width = 260;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 2F;
            this.Column3.HeaderText = "نام کالا";
            this.Column3.Name = "کدکالا";
            this.Column3.Width = 80;
            // 
            // Column4
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Column4.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column4.HeaderText = "واحد";
            this.Column4.Name = "cb628ace439256b098261d1363207170e";
            // 
            // Column5
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.Column5.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column5.FillWeight = 3F;
            this.Column5.HeaderText = "مبلغ واحد";
            this.Column5.Name = "c1e97b8f61b67730a8a8bce5e48c41df5";
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column5.Width = 120;
            // 
            // Column6
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column6.FillWeight = 3F;
            this.Column6.HeaderText = "تعداد";
            this.Column6.Name = "c15d564ea83b04e185403d6875c4bde84";
            this.Column6.Width = 120;
            // 
            // Column7
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column7.FillWeight = 3F;
            this.Column7.HeaderText = "مبلغ کل";
            this.Column7.Name = "cc6061d724436c8c59c0e50daa386eab0";
            this.Column7.Width = 120;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "مالیات (ریال)";
            this.Column8.Name = "cf72c1e2d7c84a3307b889eaf879e589d";
            this.Column8.Visible = false;
            // 
            // Column9
            // 
            this.Column9.HeaderText = "نام واحد";
            this.Column9.Name = "cb628ace439256b098261d1363207170e";
            this.Column9.Visible = false;
            // 
            // Column10
            // 
            this.Column10.HeaderText = "نام تعرفه";
            this.Column10.Name = "cebee229ae1796123f32be3067defb7fd";
            this.Column10.Visible = false;
            // 
            // Column11
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Sina", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Column11.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column11.FillWeight = 4F;
            this.Column11.HeaderText = "ملاحظات";
            this.Column11.Name = "c3f28a99df6b67a616e3096d3d407a839";
            this.Column11.Width = 300;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.myLabel1);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.myPanel1);
            this.panel2.Controls.Add(this.myLabel3);
            this.panel2.Controls.Add(this.txtBarcode);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "cbc30d5dcc293cc0ec0e74c9826aebecb";
            this.panel2.Size = new System.Drawing.Size(1320, 195);
            this.panel2.TabIndex = 6;
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(175)))), ((int)(((byte)(51)))));
            this.myLabel1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myLabel1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel1.Image = ((System.Drawing.Image)(resources.GetObject("c84ddb1a4148f27b513ed6132b5c34615.Image")));
            this.myLabel1.Location = new System.Drawing.Point(1059, 126);
            this.myLabel1.Name = "cc94128f005abd93d8865f19e7b561e26";
            this.myLabel1.OriginalChange = true;
            this.myLabel1.Size = new System.Drawing.Size(244, 63);
            this.myLabel1.TabIndex = 7;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel1.Click += new System.EventHandler(this.cmdKasBuh_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(900, 62);
            this.label1.Name = "ce25deb3cc1d42536f5cbe1285d14fb65";
            this.label1.Size = new System.Drawing.Size(100, 23);
            this.label1.TabIndex = 5;
            this.label1.Text = "نام مشتری";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.myPanel1.Controls.Add(this.txtSearch);
            this.myPanel1.Controls.Add(this.myLabel2);
            this.myPanel1.Controls.Add(this.label2);
            this.myPanel1.Location = new System.Drawing.Point(29, 83);
            this.myPanel1.Name = "c3a282f03b071cf2ccaeeec2b01ee03f9";
            this.myPanel1.Radius = ((short)(5));
            this.myPanel1.Size = new System.Drawing.Size(290, 35);
            this.myPanel1.TabIndex = 4;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("B Nazanin", 15.75F, System.Drawing.FontStyle.Bold);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtSearch.Location = new System.Drawing.Point(33, 6);
            this.txtSearch.Name = "c464096150f1f4b2130ff43ac0cda683f";
            this.txtSearch.Size = new System.Drawing.Size(224, 25);
            this.txtSearch.TabIndex = 3;
            this.txtSearch.TabStop = false;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // myLabel2
            // 
            this.myLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(170)))), ((int)(((byte)(203)))));
            this.myLabel2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.myLabel2.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel2.ForeColor = System.Drawing.Color.White;
            this.myLabel2.Image = global::FentaTec.Properties.Resources.Search_32;
            this.myLabel2.Location = new System.Drawing.Point(257, 0);
            this.myLabel2.Name = "c5d5c9391ad2f30f2f75cf5604951e5c0";
            this.myLabel2.OriginalChange = true;
            this.myLabel2.Size = new System.Drawing.Size(33, 33);
            this.myLabel2.TabIndex = 6;
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.label2.Dock = System.Windows.Forms.DockStyle.Left;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "c154cf7e9cb36ee0d2f708d859084dee2";
            this.label2.Size = new System.Drawing.Size(30, 33);
            this.label2.TabIndex = 2;
            // 
            // myLabel3
            // 
            this.myLabel3.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel3.Location = new System.Drawing.Point(29, 45);
            this.myLabel3.Name = "cb15f2c4c15c15dd9b591eb63f437d575";
            this.myLabel3.OriginalChange = true;
            this.myLabel3.Size = new System.Drawing.Size(290, 33);
            this.myLabel3.TabIndex = 3;
            this.myLabel3.Text = "نام حساب / تشخیصی";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBarcode
            // 
            this.txtBarcode._showBorder = true;
            this.txtBarcode.AutoCamplate = false;
            this.txtBarcode.BorderColor = System.Drawing.Color.Silver;
            this.txtBarcode.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.txtBarcode.ForeColor = System.Drawing.Color.Black;
            this.txtBarcode.Location = new System.Drawing.Point(740, 44);
            this.txtBarcode.Name = "cb0df0246b3ccaef33f108b44dee78d00";
            this.txtBarcode.OriginalChange = true;
            this.txtBarcode.Size = new System.Drawing.Size(160, 51);
            this.txtBarcode.SmallSize = false;
            this.txtBarcode.TabIndex = 1;
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FfroshBarkod_KeyDown);
            this.txtBarcode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.Form_PreviewKeyDown);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.ForeColor = System.Drawing.Color.Crimson;
            this.label3.Image = ((System.Drawing.Image)(resources.GetObject("c22c9f60f32c0f1532f12028965b8d1c6.Image")));
            this.label3.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label3.Location = new System.Drawing.Point(740, 7);
            this.label3.Name = "c0311a8fd4031686a3e6ab6d116ff85c5";
            this.label3.Size = new System.Drawing.Size(110, 35);
            this.label3.TabIndex = 20;
            this.label3.Text = "تمدید حساب";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label3.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblClock);
            this.panel3.Controls.Add(this.myLabel4);
            this.panel3.Controls.Add(this.txtDate);
            this.panel3.Controls.Add(this.myLabel5);
            this.panel3.Controls.Add(this.txtFID);
            this.panel3.Controls.Add(this.myLabel6);
            this.panel3.Controls.Add(this.cmbKind);
            this.panel3.Controls.Add(this.myLabel7);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "c4135d98e6ca204eb0a38bccec742f47b";
            this.panel3.Size = new System.Drawing.Size(1320, 195);
            this.panel3.TabIndex = 51;
            // 
            // lblClock
            // 
            this.lblClock.BorderColor = System.Drawing.Color.Silver;
            this.lblClock.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.lblClock.TimeMode = false;
            this.lblClock.Location = new System.Drawing.Point(564, 161);
            this.lblClock.Mask = "0,000,000,000,000";
            this.lblClock.Name = "a62e819c3c0bc596dcfc3330072138fcf";
            this.lblClock.OriginalChange = true;
            this.lblClock.Size = new System.Drawing.Size(200, 25);
            this.lblClock.TabIndex = 11;
            this.lblClock.TabStop = false;
            this.lblClock.Text = "0";
            // 
            // myLabel4
            // 
            this.myLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(81)))), ((int)(((byte)(181)))));
            this.myLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myLabel4.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel4.Image = ((System.Drawing.Image)(resources.GetObject("c7eb40c02ea04c8a8bc9a9b432d6ffa56.Image")));
            this.myLabel4.Location = new System.Drawing.Point(825, 150);
            this.myLabel4.Name = "c94ac2dea7a0f7af00400ae7aaa36c248";
            this.myLabel4.OriginalChange = true;
            this.myLabel4.Size = new System.Drawing.Size(53, 39);
            this.myLabel4.TabIndex = 5;
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myLabel4.Click += new System.EventHandler(this.ثبتقیمتفروشToolStripMenuItem_Click);
            // 
            // txtDate
            // 
            this.txtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDate.BorderColor = System.Drawing.Color.Silver;
            this.txtDate.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.txtDate.TimeMode = false;
            this.txtDate.Location = new System.Drawing.Point(881, 154);
            this.txtDate.Mask = "0,000,000,000,000";
            this.txtDate.Name = "c5be26102bae037c89c95da689a20bec7";
            this.txtDate.OriginalChange = true;
            this.txtDate.Size = new System.Drawing.Size(240, 31);
            this.txtDate.TabIndex = 6;
            this.txtDate.TabStop = false;
            this.txtDate.Text = "0";
            // 
            // myLabel5
            // 
            this.myLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel5.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel5.Location = new System.Drawing.Point(774, 154);
            this.myLabel5.Name = "cb0d0ea9ffa7a7051361ace817049065b";
            this.myLabel5.OriginalChange = true;
            this.myLabel5.Size = new System.Drawing.Size(46, 32);
            this.myLabel5.TabIndex = 2;
            this.myLabel5.Text = "پرداخت";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFID
            // 
            this.txtFID._showBorder = true;
            this.txtFID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtFID.AutoCamplate = false;
            this.txtFID.BorderColor = System.Drawing.Color.Silver;
            this.txtFID.Enabled = false;
            this.txtFID.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.txtFID.ForeColor = System.Drawing.Color.Black;
            this.txtFID.Location = new System.Drawing.Point(29, 150);
            this.txtFID.Name = "c45f53c4381a9c80dc992d35aa83f20d2";
            this.txtFID.OriginalChange = true;
            this.txtFID.Size = new System.Drawing.Size(200, 41);
            this.txtFID.SmallSize = false;
            this.txtFID.TabIndex = 7;
            this.txtFID.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel6.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel6.Location = new System.Drawing.Point(599, 154);
            this.myLabel6.Name = "ce6d319d67105dbb8b8312892d7f3a8f8";
            this.myLabel6.OriginalChange = true;
            this.myLabel6.Size = new System.Drawing.Size(45, 32);
            this.myLabel6.TabIndex = 4;
            this.myLabel6.Text = "تسویه";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbKind
            // 
            this.cmbKind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbKind.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbKind.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbKind.Font = new System.Drawing.Font("B Nazanin", 16.25F);
            this.cmbKind.ForeColor = System.Drawing.Color.Black;
            this.cmbKind.FormattingEnabled = true;
            this.cmbKind.Location = new System.Drawing.Point(249, 154);
            this.cmbKind.Name = "cdeda78694dfc82c7ef37a87a6123a548";
            this.cmbKind.OriginalChange = true;
            this.cmbKind.Size = new System.Drawing.Size(201, 32);
            this.cmbKind.TabIndex = 9;
            this.cmbKind.TabStop = false;
            this.cmbKind.SelectedIndexChanged += new System.EventHandler(this.SelectionComboCustommer2_SelectedIndexChanged);
            // 
            // myLabel7
            // 
            this.myLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel7.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel7.Location = new System.Drawing.Point(456, 154);
            this.myLabel7.Name = "c37cf2b06f8631519b07924c0b1286664";
            this.myLabel7.OriginalChange = true;
            this.myLabel7.Size = new System.Drawing.Size(100, 32);
            this.myLabel7.TabIndex = 8;
            this.myLabel7.Text = "روش پرداخت";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(1113, 0);
            this.button1.Name = "c42034c511e5ec5fa49d43ccf25203a4e";
            this.button1.Size = new System.Drawing.Size(89, 50);
            this.button1.TabIndex = 53;
            this.button1.TabStop = false;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.cmdCashbox_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.btnPrint);
            this.panel4.Controls.Add(this.myButton1);
            this.panel4.Controls.Add(this.btnClose);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "c677e832938df38098c12692e0fcba110";
            this.panel4.Size = new System.Drawing.Size(1320, 50);
            this.panel4.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Image = ((System.Drawing.Image)(resources.GetObject("cdc4af9e45ce689322d2ce9b05091d1a6.Image")));
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Location = new System.Drawing.Point(394, 12);
            this.label4.Name = "ca2e4579de81b6d11852f3a5035bf1956";
            this.label4.Size = new System.Drawing.Size(99, 31);
            this.label4.TabIndex = 20;
            this.label4.Text = "   تنظیمات";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F);
            this.btnPrint.ForeColor = System.Drawing.Color.White;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.Location = new System.Drawing.Point(175, 9);
            this.btnPrint.Name = "caa13f2a8235254cc46e6434b0f4323b2";
            this.btnPrint.Rounding = ((short)(1));
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnPrint.ShortcutText = "Esc";
            this.btnPrint.Size = new System.Drawing.Size(113, 34);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "خروج              ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrint.Click += new System.EventHandler(this.rCashFactor_CheckedChanged);
            // 
            // myButton1
            // 
            this.myButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.myButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myButton1.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F);
            this.myButton1.ForeColor = System.Drawing.Color.White;
            this.myButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myButton1.Location = new System.Drawing.Point(104, 9);
            this.myButton1.Name = "c0a495d0816f3803b304cccd5331c7842";
            this.myButton1.Rounding = ((short)(1));
            this.myButton1.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.myButton1.ShortcutText = "F6";
            this.myButton1.Size = new System.Drawing.Size(65, 34);
            this.myButton1.TabIndex = 4;
            this.myButton1.Text = "ذخیره";
            this.myButton1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myButton1.Click += new System.EventHandler(this.cmdCashbox_Click);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.ForeColor = System.Drawing.Color.DimGray;
            this.label5.Image = ((System.Drawing.Image)(resources.GetObject("c7ab8846be8ab562a15990a832d308313.Image")));
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Location = new System.Drawing.Point(1088, 16);
            this.label5.Name = "c2861337d2a334b6fb74bdbdcf60645d4";
            this.label5.Size = new System.Drawing.Size(220, 31);
            this.label5.TabIndex = 14;
            this.label5.Text = "دستگاه فروشنده";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.button1);
            this.panel5.Controls.Add(this.txtNumFish);
            this.panel5.Controls.Add(this.txtTotalPriceM);
            this.panel5.Controls.Add(this.label6);
            this.panel5.Controls.Add(this.lblTotalPrice);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.txtTotalTakfif);
            this.panel5.Controls.Add(this.myLabel8);
            this.panel5.Controls.Add(this.myLabel9);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 640);
            this.panel5.Name = "c50513aec89ebe3ec521bf10f7813cc52";
            this.panel5.Size = new System.Drawing.Size(1320, 50);
            this.panel5.TabIndex = 57;
            // 
            // txtNumFish
            // 
            this.txtNumFish._showBorder = true;
            this.txtNumFish.AutoCamplate = false;
            this.txtNumFish.BorderColor = System.Drawing.Color.Silver;
            this.txtNumFish.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.txtNumFish.ForeColor = System.Drawing.Color.Black;
            this.txtNumFish.Location = new System.Drawing.Point(394, 9);
            this.txtNumFish.Name = "c135a69c7041cdf8f31f2dc63e9cd5172";
            this.txtNumFish.OriginalChange = true;
            this.txtNumFish.ShowSeparator = false;
            this.txtNumFish.Size = new System.Drawing.Size(171, 35);
            this.txtNumFish.SmallSize = false;
            this.txtNumFish.TabIndex = 74;
            this.txtNumFish.Text = "0";
            this.txtNumFish.TextChanged += new System.EventHandler(this.txtNumFish_TextChanged);
            this.txtNumFish.Leave += new System.EventHandler(this.txtNumFish_Validating);
            // 
            // txtTotalPriceM
            // 
            this.txtTotalPriceM._showBorder = true;
            this.txtTotalPriceM.AutoCamplate = false;
            this.txtTotalPriceM.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtTotalPriceM.BorderColor = System.Drawing.Color.Silver;
            this.txtTotalPriceM.Enabled = false;
            this.txtTotalPriceM.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.txtTotalPriceM.ForeColor = System.Drawing.Color.Black;
            this.txtTotalPriceM.Location = new System.Drawing.Point(694, 9);
            this.txtTotalPriceM.Name = "c479cfb18b58c3e6c86f2ce2c4dfebf58";
            this.txtTotalPriceM.OriginalChange = true;
            this.txtTotalPriceM.ReadOnly = false;
            this.txtTotalPriceM.ShowSeparator = false;
            this.txtTotalPriceM.Size = new System.Drawing.Size(171, 35);
            this.txtTotalPriceM.SmallSize = false;
            this.txtTotalPriceM.TabIndex = 73;
            this.txtTotalPriceM.Text = "0";
            this.txtTotalPriceM.TextChanged += new System.EventHandler(this.TextBoxNaghdi_TextChanged);
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Dock = System.Windows.Forms.DockStyle.Right;
            this.label6.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.Location = new System.Drawing.Point(1211, 0);
            this.label6.Name = "c0c929e623b7c6f8b959c97a75cf88165";
            this.label6.Size = new System.Drawing.Size(109, 50);
            this.label6.TabIndex = 71;
            this.label6.Text = "جمع سبد:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalPrice
            // 
            this.lblTotalPrice.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTotalPrice.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTotalPrice.Location = new System.Drawing.Point(1190, 0);
            this.lblTotalPrice.Name = "c4fa1da8c5287ffe58165bea831ea30db";
            this.lblTotalPrice.Size = new System.Drawing.Size(21, 50);
            this.lblTotalPrice.TabIndex = 70;
            this.lblTotalPrice.Text = "0";
            this.lblTotalPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Dock = System.Windows.Forms.DockStyle.Right;
            this.label7.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(1300, 0);
            this.label7.Name = "c6b7ee1e8ddca372ad5aab3b3da499cf7";
            this.label7.Size = new System.Drawing.Size(20, 50);
            this.label7.TabIndex = 69;
            this.label7.Text = ":";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTotalTakfif
            // 
            this.txtTotalTakfif._showBorder = true;
            this.txtTotalTakfif.AutoCamplate = false;
            this.txtTotalTakfif.BorderColor = System.Drawing.Color.Silver;
            this.txtTotalTakfif.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.txtTotalTakfif.ForeColor = System.Drawing.Color.Black;
            this.txtTotalTakfif.Location = new System.Drawing.Point(582, 9);
            this.txtTotalTakfif.Name = "cfde85f5e037b2c16d862e7129fd71424";
            this.txtTotalTakfif.OriginalChange = true;
            this.txtTotalTakfif.ShowSeparator = false;
            this.txtTotalTakfif.Size = new System.Drawing.Size(100, 35);
            this.txtTotalTakfif.SmallSize = false;
            this.txtTotalTakfif.TabIndex = 72;
            this.txtTotalTakfif.Text = "0";
            this.txtTotalTakfif.TextChanged += new System.EventHandler(this.TxtPriceSell_Validated);
            // 
            // myLabel8
            // 
            this.myLabel8.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel8.Location = new System.Drawing.Point(113, 9);
            this.myLabel8.Name = "c1e47d5c6c5888a549d5b83e189add3a6";
            this.myLabel8.OriginalChange = true;
            this.myLabel8.Size = new System.Drawing.Size(75, 35);
            this.myLabel8.TabIndex = 68;
            this.myLabel8.Text = "کارمزد بانکی";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel9
            // 
            this.myLabel9.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel9.Location = new System.Drawing.Point(11, 9);
            this.myLabel9.Name = "c00e115a530a462c9f468037ea3dabb59";
            this.myLabel9.OriginalChange = true;
            this.myLabel9.Size = new System.Drawing.Size(92, 35);
            this.myLabel9.TabIndex = 67;
            this.myLabel9.Text = "مسترد شده";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label8.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.label8.Location = new System.Drawing.Point(0, 590);
            this.label8.Name = "cfec69f70283076eea4399d719d7eae4c";
            this.label8.Size = new System.Drawing.Size(1320, 50);
            this.label8.TabIndex = 56;
            this.label8.Text = "پرداخت شده: 0";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.pictureBox1);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(1125, 450);
            this.panel6.Name = "c0b31e9dad1ad6f45f85aef05299e4f18";
            this.panel6.Size = new System.Drawing.Size(195, 140);
            this.panel6.TabIndex = 58;
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label9.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(0, 115);
            this.label9.Name = "c9924d54fc8e7c0be142eb06170153c73";
            this.label9.Size = new System.Drawing.Size(195, 25);
            this.label9.TabIndex = 19;
            this.label9.Text = "پرداخت الکترونیک";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = global::FentaTec.Properties.Resources.star_24p;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "cc2a66f73c502c33810bc711b6331332f";
            this.pictureBox1.Size = new System.Drawing.Size(195, 140);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 18;
            this.pictureBox1.TabStop = false;
            // 
            // cmbHesabNaqd
            // 
            this.cmbHesabNaqd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbHesabNaqd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHesabNaqd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHesabNaqd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHesabNaqd.Font = new System.Drawing.Font("B Nazanin", 16.25F);
            this.cmbHesabNaqd.ForeColor = System.Drawing.Color.Black;
            this.cmbHesabNaqd.FormattingEnabled = true;
            this.cmbHesabNaqd.Location = new System.Drawing.Point(106, 511);
            this.cmbHesabNaqd.Name = "cb9962e9306383a28ef646a02471de84c";
            this.cmbHesabNaqd.OriginalChange = true;
            this.cmbHesabNaqd.Size = new System.Drawing.Size(171, 32);
            this.cmbHesabNaqd.Sorted = true;
            this.cmbHesabNaqd.TabIndex = 66;
            this.cmbHesabNaqd.TabStop = false;
            this.cmbHesabNaqd.SelectedIndexChanged += new System.EventHandler(this.radTakhfifKala_CheckedChanged);
            // 
            // txtTozih
            // 
            this.txtTozih._showBorder = true;
            this.txtTozih.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTozih.AutoCamplate = false;
            this.txtTozih.BorderColor = System.Drawing.Color.Silver;
            this.txtTozih.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.txtTozih.ForeColor = System.Drawing.Color.Black;
            this.txtTozih.Location = new System.Drawing.Point(106, 556);
            this.txtTozih.Name = "ca1fdfad7445f6f3694e383a49ac67943";
            this.txtTozih.OriginalChange = true;
            this.txtTozih.Size = new System.Drawing.Size(186, 34);
            this.txtTozih.SmallSize = false;
            this.txtTozih.TabIndex = 65;
            this.txtTozih.TabStop = false;
            // 
            // myLabel10
            // 
            this.myLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel10.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel10.Location = new System.Drawing.Point(287, 557);
            this.myLabel10.Name = "cb9f1962c4ced7735520c3880dbd5c547";
            this.myLabel10.OriginalChange = true;
            this.myLabel10.Size = new System.Drawing.Size(83, 32);
            this.myLabel10.TabIndex = 62;
            this.myLabel10.Text = "توضیحات";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCart
            // 
            this.txtCart._showBorder = true;
            this.txtCart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtCart.AutoCamplate = false;
            this.txtCart.BorderColor = System.Drawing.Color.Silver;
            this.txtCart.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.txtCart.ForeColor = System.Drawing.Color.Black;
            this.txtCart.Location = new System.Drawing.Point(29, 557);
            this.txtCart.Name = "ca508bb46171a8c317473048eadb6cdba";
            this.txtCart.OriginalChange = true;
            this.txtCart.ShowSeparator = false;
            this.txtCart.Size = new System.Drawing.Size(100, 35);
            this.txtCart.SmallSize = false;
            this.txtCart.TabIndex = 67;
            this.txtCart.TabStop = false;
            this.txtCart.Text = "0";
            this.txtCart.TextChanged += new System.EventHandler(this.txtCart_TextChanged);
            // 
            // myLabel11
            // 
            this.myLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel11.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel11.Location = new System.Drawing.Point(134, 557);
            this.myLabel11.Name = "c9df9163125c12b6d2cd1da2292cb3c42";
            this.myLabel11.OriginalChange = true;
            this.myLabel11.Size = new System.Drawing.Size(83, 32);
            this.myLabel11.TabIndex = 60;
            this.myLabel11.Text = "مبلغ فاکتور";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbHesabCart
            // 
            this.cmbHesabCart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbHesabCart.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbHesabCart.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbHesabCart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHesabCart.Font = new System.Drawing.Font("B Nazanin", 16.25F);
            this.cmbHesabCart.ForeColor = System.Drawing.Color.Black;
            this.cmbHesabCart.FormattingEnabled = true;
            this.cmbHesabCart.Location = new System.Drawing.Point(106, 467);
            this.cmbHesabCart.Name = "c26454eb161d333d9d72a86f489d36321";
            this.cmbHesabCart.OriginalChange = true;
            this.cmbHesabCart.Size = new System.Drawing.Size(171, 32);
            this.cmbHesabCart.Sorted = true;
            this.cmbHesabCart.TabIndex = 61;
            this.cmbHesabCart.TabStop = false;
            this.cmbHesabCart.SelectedIndexChanged += new System.EventHandler(this.radTakhfifMoshtari_CheckedChanged);
            // 
            // txtNaqd
            // 
            this.txtNaqd._showBorder = true;
            this.txtNaqd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtNaqd.AutoCamplate = false;
            this.txtNaqd.BorderColor = System.Drawing.Color.Silver;
            this.txtNaqd.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.txtNaqd.ForeColor = System.Drawing.Color.Black;
            this.txtNaqd.Location = new System.Drawing.Point(106, 511);
            this.txtNaqd.Name = "c14fbf3af938f22bedf45f277b6da358d";
            this.txtNaqd.OriginalChange = true;
            this.txtNaqd.ShowSeparator = false;
            this.txtNaqd.Size = new System.Drawing.Size(186, 32);
            this.txtNaqd.SmallSize = false;
            this.txtNaqd.TabIndex = 63;
            this.txtNaqd.TabStop = false;
            this.txtNaqd.Text = "0";
            this.txtNaqd.TextChanged += new System.EventHandler(this.TextBoxNaghdi_TextChanged);
            // 
            // myLabel12
            // 
            this.myLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel12.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel12.Location = new System.Drawing.Point(287, 513);
            this.myLabel12.Name = "ca8cef90d72dfdc80f8b61b534e1632e2";
            this.myLabel12.OriginalChange = true;
            this.myLabel12.Size = new System.Drawing.Size(83, 32);
            this.myLabel12.TabIndex = 64;
            this.myLabel12.Text = "تخفیف";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.ForeColor = System.Drawing.Color.Crimson;
            this.label10.Image = global::FentaTec.Properties.Resources.LeftArrow;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Location = new System.Drawing.Point(106, 514);
            this.label10.Name = "c877d9b7472fa0678972ea2d8f0b3a29c";
            this.label10.Size = new System.Drawing.Size(20, 26);
            this.label10.TabIndex = 68;
            this.label10.Text = "تومان";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label10.Visible = false;
            // 
            // txtMande
            // 
            this.txtMande._showBorder = true;
            this.txtMande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtMande.AutoCamplate = false;
            this.txtMande.BorderColor = System.Drawing.Color.Silver;
            this.txtMande.Enabled = false;
            this.txtMande.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.txtMande.ForeColor = System.Drawing.Color.Black;
            this.txtMande.Location = new System.Drawing.Point(106, 512);
            this.txtMande.Name = "cdc781b7d4df62300f01324ddc897ebdf";
            this.txtMande.OriginalChange = true;
            this.txtMande.ShowSeparator = false;
            this.txtMande.Size = new System.Drawing.Size(186, 32);
            this.txtMande.SmallSize = false;
            this.txtMande.TabIndex = 69;
            this.txtMande.TabStop = false;
            this.txtMande.Text = "0";
            this.txtMande.Visible = false;
            this.txtMande.TextChanged += new System.EventHandler(this.Control_SelectedIndexChanged);
            // 
            // myLabel13
            // 
            this.myLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.myLabel13.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.myLabel13.Location = new System.Drawing.Point(287, 513);
            this.myLabel13.Name = "c2234e06c4b63aebac9a9e7879a3ab58e";
            this.myLabel13.OriginalChange = true;
            this.myLabel13.Size = new System.Drawing.Size(83, 32);
            this.myLabel13.TabIndex = 70;
            this.myLabel13.Text = "0";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myLabel13.Visible = false;
            // 
            // chkMande
            // 
            this.chkMande.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkMande.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkMande.Location = new System.Drawing.Point(85, 515);
            this.chkMande.Name = "c6affd8db39546eab67ac3d4b2fa91b5b";
            this.chkMande.Size = new System.Drawing.Size(22, 24);
            this.chkMande.TabIndex = 71;
            this.chkMande.Text = "%";
            this.chkMande.UseVisualStyleBackColor = true;
            this.chkMande.CheckedChanged += new System.EventHandler(this.chkMande_CheckedChanged);
            // 
            // pnlListKala
            // 
            this.pnlListKala.Location = new System.Drawing.Point(30, 401);
            this.pnlListKala.Name = "cb3ae8e08816c637294bc4628d7f719c8";
            this.pnlListKala.Size = new System.Drawing.Size(261, 49);
            this.pnlListKala.TabIndex = 72;
            this.pnlListKala.Visible = false;
            // 
            // btnSendToPos
            // 
            this.btnSendToPos.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSendToPos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSendToPos.Image = ((System.Drawing.Image)(resources.GetObject("c8e3c081f5afee743e2eb9d65fc1f8970.Image")));
            this.btnSendToPos.Location = new System.Drawing.Point(609, 495);
            this.btnSendToPos.Name = "cc2fec960b283f569b621eecfe5127fc7";
            this.btnSendToPos.Radius = ((short)(5));
            this.btnSendToPos.Size = new System.Drawing.Size(55, 55);
            this.btnSendToPos.TabIndex = 73;
            this.btnSendToPos.Click += new System.EventHandler(this.btnExt_Click);
            // 
            // lblPaymentDone
            // 
            this.lblPaymentDone.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPaymentDone.Image = global::FentaTec.Properties.Resources.complete25;
            this.lblPaymentDone.Location = new System.Drawing.Point(539, 495);
            this.lblPaymentDone.Name = "c85bdf4fab46f9feba5bdeae8e62b2544";
            this.lblPaymentDone.Radius = ((short)(5));
            this.lblPaymentDone.Size = new System.Drawing.Size(65, 55);
            this.lblPaymentDone.TabIndex = 74;
            this.lblPaymentDone.Visible = false;
            // 
            // FfroshBarkodAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1320, 690);
            this.Controls.Add(this.lblPaymentDone);
            this.Controls.Add(this.btnSendToPos);
            this.Controls.Add(this.pnlListKala);
            this.Controls.Add(this.chkMande);
            this.Controls.Add(this.txtMande);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmbHesabCart);
            this.Controls.Add(this.txtNaqd);
            this.Controls.Add(this.cmbHesabNaqd);
            this.Controls.Add(this.txtTozih);
            this.Controls.Add(this.txtCart);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.myLabel10);
            this.Controls.Add(this.myLabel12);
            this.Controls.Add(this.myLabel11);
            this.Controls.Add(this.myLabel13);
            this.Name = "c3e9614af3cae1d7d3490ce7716f9c40e";
            this.Text = "فروش";
            this.Activated += new System.EventHandler(this.Forosh_Factor_Parsi_Barkod_Acc_Shown);
            this.Load += new System.EventHandler(this.ExcelList_Load);
            this.Controls.SetChildIndex(this.myLabel13, 0);
            this.Controls.SetChildIndex(this.myLabel11, 0);
            this.Controls.SetChildIndex(this.myLabel12, 0);
            this.Controls.SetChildIndex(this.myLabel10, 0);
            this.Controls.SetChildIndex(this.panel6, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel5, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.txtCart, 0);
            this.Controls.SetChildIndex(this.txtTozih, 0);
            this.Controls.SetChildIndex(this.cmbHesabNaqd, 0);
            this.Controls.SetChildIndex(this.txtNaqd, 0);
            this.Controls.SetChildIndex(this.cmbHesabCart, 0);
            this.Controls.SetChildIndex(this.label10, 0);
            this.Controls.SetChildIndex(this.txtMande, 0);
            this.Controls.SetChildIndex(this.chkMande, 0);
            this.Controls.SetChildIndex(this.pnlListKala, 0);
            this.Controls.SetChildIndex(this.btnSendToPos, 0);
            this.Controls.SetChildIndex(this.lblPaymentDone, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myDataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.myPanel1.ResumeLayout(false);
            this.myPanel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
