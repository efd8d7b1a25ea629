#nullable disable
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyPanel = A.RoundedPanel;
using MyTextBox_Num = FentaTec.NumericTextBox;
namespace FentaTec
{
    partial class FkharidAx
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FkharidAx));
            this.lblNameKala = new MyLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSabt = new MyButton();
            this.btnDelete = new MyButton();
            this.btnEdit = new MyButton();
            this.btnNew = new System.Windows.Forms.Button();
            this.lblTedad = new MyLabel();
            this.txtShomareMojodi = new MyTextBox_Str();
            this.lblShomareMojodi = new MyLabel();
            this.cbbNameKala = new MyComboBox();
            this.lblKhoridar = new System.Windows.Forms.Label();
            this.cbbvahed = new MyComboBox();
            this.lblVahed = new MyLabel();
            this.txtTedad = new MyTextBox_Num();
            this.txtmablaghkoli = new MyTextBox_Num();
            this.lblMablaghKoli = new MyLabel();
            this.txtJamKol = new MyTextBox_Num();
            this.lblJamKol = new MyLabel();
            this.lblMojodi = new System.Windows.Forms.Label();
            this.lblHoshdar = new System.Windows.Forms.Label();
            this.btnNewKala = new MyLabel();
            this.lblMablaghAslli = new System.Windows.Forms.Label();
            this.pnlGheymatForosh = new System.Windows.Forms.Panel();
            this.lblNaghd = new MyLabel();
            this.txtNaghd = new MyTextBox_Num();
            this.txtNesiye = new MyTextBox_Num();
            this.lblNesiye = new MyLabel();
            this.lblGheymatForosh = new System.Windows.Forms.Label();
            this.cbbMozreMrj = new MyComboBox();
            this.pnlMozreMrj = new System.Windows.Forms.Panel();
            this.lblSearch = new System.Windows.Forms.Label();
            this.pnlSearch = new MyPanel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new MyLabel();
            this.lblSearchLine = new System.Windows.Forms.Label();
            this.lblBarcode = new System.Windows.Forms.Label();
            this.lblBarcodeSabt = new System.Windows.Forms.Label();
            this.lblBarcodeError = new System.Windows.Forms.Label();
            this.pnlBarcode = new System.Windows.Forms.Panel();
            this.txtBarcode = new MyTextBox_Str();
            this.txtMaliyat = new MyTextBox_Num();
            this.lblMaliyat = new MyLabel();
            this.txtMablagh = new MyTextBox_Num();
            this.lblTakhfif = new MyLabel();
            this.txttakhfif = new MyTextBox_Num();
            this.mydverp = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlList = new System.Windows.Forms.Panel();
            this.pnlButtons.SuspendLayout();
            this.pnlGheymatForosh.SuspendLayout();
            this.pnlMozreMrj.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlBarcode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mydverp)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNameKala
            // 
            this.lblNameKala.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNameKala.Location = new System.Drawing.Point(680, 135);
            this.lblNameKala.Name = "lblNameKala";
            this.lblNameKala.OriginalChange = false;
            this.lblNameKala.Size = new System.Drawing.Size(95, 26);
            this.lblNameKala.TabIndex = 0;
            this.lblNameKala.Text = "نام کالا";
            this.lblNameKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.FromArgb(45, 52, 64);
            this.pnlButtons.Controls.Add(this.btnSabt);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 430);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(784, 50);
            this.pnlButtons.TabIndex = 20;
            // 
            // btnSabt
            // 
            this.btnSabt.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.btnSabt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSabt.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnSabt.ForeColor = System.Drawing.Color.White;
            this.btnSabt.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabt.Location = new System.Drawing.Point(640, 8);
            this.btnSabt.Name = "btnSabt";
            this.btnSabt.Rounding = ((short)(10));
            this.btnSabt.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnSabt.ShortcutText = "F2";
            this.btnSabt.Size = new System.Drawing.Size(130, 34);
            this.btnSabt.TabIndex = 0;
            this.btnSabt.Text = "ثبت";
            this.btnSabt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSabt.Click += new System.EventHandler(this.btnSabt_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(229, 57, 53);
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnDelete.ForeColor = System.Drawing.Color.White;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnDelete.Location = new System.Drawing.Point(360, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Rounding = ((short)(10));
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.Delete;
            this.btnDelete.ShortcutText = "Del";
            this.btnDelete.Size = new System.Drawing.Size(130, 34);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = System.Drawing.Color.FromArgb(33, 150, 243);
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Font = new System.Drawing.Font("Tahoma", 10F);
            this.btnEdit.ForeColor = System.Drawing.Color.White;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnEdit.Location = new System.Drawing.Point(500, 8);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Rounding = ((short)(10));
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnEdit.ShortcutText = "F3";
            this.btnEdit.Size = new System.Drawing.Size(130, 34);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNew.Location = new System.Drawing.Point(12, 11);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(90, 28);
            this.btnNew.TabIndex = 3;
            this.btnNew.TabStop = false;
            this.btnNew.Text = "جدید";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // lblTedad
            // 
            this.lblTedad.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTedad.Location = new System.Drawing.Point(680, 234);
            this.lblTedad.Name = "lblTedad";
            this.lblTedad.OriginalChange = false;
            this.lblTedad.Size = new System.Drawing.Size(95, 26);
            this.lblTedad.TabIndex = 0;
            this.lblTedad.Text = "تعداد";
            this.lblTedad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtShomareMojodi
            // 
            this.txtShomareMojodi._showBorder = true;
            this.txtShomareMojodi.AutoCamplate = false;
            this.txtShomareMojodi.BorderColor = System.Drawing.Color.Silver;
            this.txtShomareMojodi.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtShomareMojodi.ForeColor = System.Drawing.Color.Black;
            this.txtShomareMojodi.Location = new System.Drawing.Point(420, 201);
            this.txtShomareMojodi.Name = "txtShomareMojodi";
            this.txtShomareMojodi.OriginalChange = false;
            this.txtShomareMojodi.Size = new System.Drawing.Size(250, 26);
            this.txtShomareMojodi.SmallSize = false;
            this.txtShomareMojodi.TabIndex = 4;
            // 
            // lblShomareMojodi
            // 
            this.lblShomareMojodi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblShomareMojodi.Location = new System.Drawing.Point(680, 201);
            this.lblShomareMojodi.Name = "lblShomareMojodi";
            this.lblShomareMojodi.OriginalChange = false;
            this.lblShomareMojodi.Size = new System.Drawing.Size(95, 26);
            this.lblShomareMojodi.TabIndex = 0;
            this.lblShomareMojodi.Text = "شماره موجودی";
            this.lblShomareMojodi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbbNameKala
            // 
            this.cbbNameKala.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbNameKala.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbNameKala.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbNameKala.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbbNameKala.ForeColor = System.Drawing.Color.Black;
            this.cbbNameKala.FormattingEnabled = true;
            this.cbbNameKala.Items.AddRange(new object[] {
            "عدد",
            "کیلوگرم",
            "متر"});
            this.cbbNameKala.Location = new System.Drawing.Point(420, 135);
            this.cbbNameKala.Name = "cbbNameKala";
            this.cbbNameKala.OriginalChange = false;
            this.cbbNameKala.Size = new System.Drawing.Size(250, 24);
            this.cbbNameKala.Sorted = true;
            this.cbbNameKala.TabIndex = 1;
            this.cbbNameKala.SelectedIndexChanged += new System.EventHandler(this.cbbNameKala_SelectedIndexChanged);
            // 
            // lblKhoridar
            // 
            this.lblKhoridar.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.lblKhoridar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblKhoridar.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKhoridar.ForeColor = System.Drawing.Color.Black;
            this.lblKhoridar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKhoridar.Location = new System.Drawing.Point(0, 0);
            this.lblKhoridar.Name = "lblKhoridar";
            this.lblKhoridar.Size = new System.Drawing.Size(784, 35);
            this.lblKhoridar.TabIndex = 0;
            this.lblKhoridar.Text = "فاکتور";
            this.lblKhoridar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbbvahed
            // 
            this.cbbvahed.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbvahed.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbvahed.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbbvahed.ForeColor = System.Drawing.Color.Black;
            this.cbbvahed.FormattingEnabled = true;
            this.cbbvahed.Items.AddRange(new object[] {
            "عدد",
            "کیلوگرم",
            "متر"});
            this.cbbvahed.Location = new System.Drawing.Point(420, 168);
            this.cbbvahed.Name = "cbbvahed";
            this.cbbvahed.OriginalChange = false;
            this.cbbvahed.Size = new System.Drawing.Size(250, 24);
            this.cbbvahed.Sorted = true;
            this.cbbvahed.TabIndex = 2;
            this.cbbvahed.SelectedIndexChanged += new System.EventHandler(this.cbbvahed_SelectedIndexChanged);
            // 
            // lblVahed
            // 
            this.lblVahed.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblVahed.Location = new System.Drawing.Point(680, 168);
            this.lblVahed.Name = "lblVahed";
            this.lblVahed.OriginalChange = false;
            this.lblVahed.Size = new System.Drawing.Size(95, 26);
            this.lblVahed.TabIndex = 0;
            this.lblVahed.Text = "واحد";
            this.lblVahed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTedad
            // 
            this.txtTedad._showBorder = true;
            this.txtTedad.AutoCamplate = false;
            this.txtTedad.BorderColor = System.Drawing.Color.Silver;
            this.txtTedad.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtTedad.ForeColor = System.Drawing.Color.Black;
            this.txtTedad.Location = new System.Drawing.Point(420, 234);
            this.txtTedad.Name = "txtTedad";
            this.txtTedad.OriginalChange = false;
            this.txtTedad.ShowSeparator = true;
            this.txtTedad.Size = new System.Drawing.Size(250, 26);
            this.txtTedad.SmallSize = false;
            this.txtTedad.TabIndex = 5;
            this.txtTedad.Text = "NULL";
            this.txtTedad.TextChanged += new System.EventHandler(this.txtTedad_TextChanged);
            // 
            // txtmablaghkoli
            // 
            this.txtmablaghkoli._showBorder = true;
            this.txtmablaghkoli.AutoCamplate = false;
            this.txtmablaghkoli.BorderColor = System.Drawing.Color.Silver;
            this.txtmablaghkoli.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtmablaghkoli.ForeColor = System.Drawing.Color.Black;
            this.txtmablaghkoli.Location = new System.Drawing.Point(420, 267);
            this.txtmablaghkoli.Name = "txtmablaghkoli";
            this.txtmablaghkoli.OriginalChange = false;
            this.txtmablaghkoli.ShowSeparator = true;
            this.txtmablaghkoli.Size = new System.Drawing.Size(250, 26);
            this.txtmablaghkoli.SmallSize = false;
            this.txtmablaghkoli.TabIndex = 6;
            this.txtmablaghkoli.Text = "NULL";
            this.txtmablaghkoli.TextChanged += new System.EventHandler(this.txtmablaghkoli_TextChanged);
            // 
            // lblMablaghKoli
            // 
            this.lblMablaghKoli.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMablaghKoli.Location = new System.Drawing.Point(680, 267);
            this.lblMablaghKoli.Name = "lblMablaghKoli";
            this.lblMablaghKoli.OriginalChange = false;
            this.lblMablaghKoli.Size = new System.Drawing.Size(95, 26);
            this.lblMablaghKoli.TabIndex = 0;
            this.lblMablaghKoli.Text = "مبلغ";
            this.lblMablaghKoli.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtJamKol
            // 
            this.txtJamKol._showBorder = true;
            this.txtJamKol.AutoCamplate = false;
            this.txtJamKol.BorderColor = System.Drawing.Color.Silver;
            this.txtJamKol.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtJamKol.ForeColor = System.Drawing.Color.Black;
            this.txtJamKol.Location = new System.Drawing.Point(420, 366);
            this.txtJamKol.Name = "txtJamKol";
            this.txtJamKol.OriginalChange = false;
            this.txtJamKol.ShowSeparator = true;
            this.txtJamKol.Size = new System.Drawing.Size(250, 26);
            this.txtJamKol.SmallSize = false;
            this.txtJamKol.TabIndex = 10;
            this.txtJamKol.Text = "NULL";
            this.txtJamKol.TextChanged += new System.EventHandler(this.txtJamKol_TextChanged);
            // 
            // lblJamKol
            // 
            this.lblJamKol.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblJamKol.Location = new System.Drawing.Point(680, 366);
            this.lblJamKol.Name = "lblJamKol";
            this.lblJamKol.OriginalChange = false;
            this.lblJamKol.Size = new System.Drawing.Size(95, 26);
            this.lblJamKol.TabIndex = 0;
            this.lblJamKol.Text = "جمع کل";
            this.lblJamKol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMojodi
            // 
            this.lblMojodi.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMojodi.Location = new System.Drawing.Point(240, 171);
            this.lblMojodi.Name = "lblMojodi";
            this.lblMojodi.Size = new System.Drawing.Size(170, 20);
            this.lblMojodi.TabIndex = 0;
            this.lblMojodi.Text = "موجودی";
            this.lblMojodi.Click += new System.EventHandler(this.lblMojodi_Click);
            // 
            // lblHoshdar
            // 
            this.lblHoshdar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblHoshdar.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHoshdar.ForeColor = System.Drawing.Color.Crimson;
            this.lblHoshdar.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblHoshdar.Location = new System.Drawing.Point(0, 405);
            this.lblHoshdar.Name = "lblHoshdar";
            this.lblHoshdar.Size = new System.Drawing.Size(784, 25);
            this.lblHoshdar.TabIndex = 0;
            this.lblHoshdar.Text = "هشدار";
            this.lblHoshdar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHoshdar.Visible = false;
            // 
            // btnNewKala
            // 
            this.btnNewKala.BackColor = System.Drawing.Color.FromArgb(236, 240, 241);
            this.btnNewKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewKala.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnNewKala.Image = ((System.Drawing.Image)(resources.GetObject("btnNewKala.Image")));
            this.btnNewKala.Location = new System.Drawing.Point(384, 135);
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.OriginalChange = false;
            this.btnNewKala.Size = new System.Drawing.Size(30, 26);
            this.btnNewKala.TabIndex = 0;
            this.btnNewKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNewKala.Click += new System.EventHandler(this.btnNewKala_Click);
            // 
            // lblMablaghAslli
            // 
            this.lblMablaghAslli.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMablaghAslli.Location = new System.Drawing.Point(240, 270);
            this.lblMablaghAslli.Name = "lblMablaghAslli";
            this.lblMablaghAslli.Size = new System.Drawing.Size(170, 20);
            this.lblMablaghAslli.TabIndex = 0;
            this.lblMablaghAslli.Text = "-";
            // 
            // pnlGheymatForosh
            // 
            this.pnlGheymatForosh.Controls.Add(this.lblNaghd);
            this.pnlGheymatForosh.Controls.Add(this.txtNaghd);
            this.pnlGheymatForosh.Controls.Add(this.txtNesiye);
            this.pnlGheymatForosh.Controls.Add(this.lblNesiye);
            this.pnlGheymatForosh.Controls.Add(this.lblGheymatForosh);
            this.pnlGheymatForosh.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlGheymatForosh.Location = new System.Drawing.Point(0, 125);
            this.pnlGheymatForosh.Name = "pnlGheymatForosh";
            this.pnlGheymatForosh.Size = new System.Drawing.Size(220, 280);
            this.pnlGheymatForosh.TabIndex = 12;
            // 
            // lblNaghd
            // 
            this.lblNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNaghd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNaghd.Location = new System.Drawing.Point(150, 45);
            this.lblNaghd.Name = "lblNaghd";
            this.lblNaghd.OriginalChange = false;
            this.lblNaghd.Size = new System.Drawing.Size(65, 26);
            this.lblNaghd.TabIndex = 0;
            this.lblNaghd.Text = "نقد";
            this.lblNaghd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNaghd
            // 
            this.txtNaghd._showBorder = true;
            this.txtNaghd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNaghd.AutoCamplate = false;
            this.txtNaghd.BorderColor = System.Drawing.Color.Silver;
            this.txtNaghd.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNaghd.ForeColor = System.Drawing.Color.Black;
            this.txtNaghd.Location = new System.Drawing.Point(10, 45);
            this.txtNaghd.Name = "txtNaghd";
            this.txtNaghd.OriginalChange = false;
            this.txtNaghd.ShowSeparator = true;
            this.txtNaghd.Size = new System.Drawing.Size(135, 26);
            this.txtNaghd.SmallSize = false;
            this.txtNaghd.TabIndex = 1;
            this.txtNaghd.Text = "NULL";
            // 
            // txtNesiye
            // 
            this.txtNesiye._showBorder = true;
            this.txtNesiye.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNesiye.AutoCamplate = false;
            this.txtNesiye.BorderColor = System.Drawing.Color.Silver;
            this.txtNesiye.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtNesiye.ForeColor = System.Drawing.Color.Black;
            this.txtNesiye.Location = new System.Drawing.Point(10, 80);
            this.txtNesiye.Name = "txtNesiye";
            this.txtNesiye.OriginalChange = false;
            this.txtNesiye.ShowSeparator = true;
            this.txtNesiye.Size = new System.Drawing.Size(135, 26);
            this.txtNesiye.SmallSize = false;
            this.txtNesiye.TabIndex = 2;
            this.txtNesiye.Text = "NULL";
            // 
            // lblNesiye
            // 
            this.lblNesiye.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNesiye.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblNesiye.Location = new System.Drawing.Point(150, 80);
            this.lblNesiye.Name = "lblNesiye";
            this.lblNesiye.OriginalChange = false;
            this.lblNesiye.Size = new System.Drawing.Size(65, 26);
            this.lblNesiye.TabIndex = 0;
            this.lblNesiye.Text = "نسیه";
            this.lblNesiye.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGheymatForosh
            // 
            this.lblGheymatForosh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblGheymatForosh.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGheymatForosh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGheymatForosh.Location = new System.Drawing.Point(0, 0);
            this.lblGheymatForosh.Name = "lblGheymatForosh";
            this.lblGheymatForosh.Size = new System.Drawing.Size(220, 30);
            this.lblGheymatForosh.TabIndex = 0;
            this.lblGheymatForosh.Text = "قیمت فروش";
            this.lblGheymatForosh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbbMozreMrj
            // 
            this.cbbMozreMrj.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbbMozreMrj.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbbMozreMrj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbMozreMrj.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cbbMozreMrj.ForeColor = System.Drawing.Color.Black;
            this.cbbMozreMrj.FormattingEnabled = true;
            this.cbbMozreMrj.Items.AddRange(new object[] {
            "مرجوع",
            "فروشنده"});
            this.cbbMozreMrj.Location = new System.Drawing.Point(540, 10);
            this.cbbMozreMrj.Name = "cbbMozreMrj";
            this.cbbMozreMrj.OriginalChange = false;
            this.cbbMozreMrj.Size = new System.Drawing.Size(150, 24);
            this.cbbMozreMrj.Sorted = false;
            this.cbbMozreMrj.TabIndex = 1;
            // 
            // pnlMozreMrj
            // 
            this.pnlMozreMrj.BackColor = System.Drawing.Color.White;
            this.pnlMozreMrj.Controls.Add(this.cbbMozreMrj);
            this.pnlMozreMrj.Controls.Add(this.lblSearch);
            this.pnlMozreMrj.Controls.Add(this.pnlSearch);
            this.pnlMozreMrj.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMozreMrj.Location = new System.Drawing.Point(0, 35);
            this.pnlMozreMrj.Name = "pnlMozreMrj";
            this.pnlMozreMrj.Size = new System.Drawing.Size(784, 45);
            this.pnlMozreMrj.TabIndex = 11;
            // 
            // lblSearch
            // 
            this.lblSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSearch.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSearch.ForeColor = System.Drawing.Color.Gray;
            this.lblSearch.Location = new System.Drawing.Point(694, 0);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(90, 45);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "جستجو";
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.lblSearchLine);
            this.pnlSearch.Location = new System.Drawing.Point(12, 6);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Radius = ((short)(10));
            this.pnlSearch.Size = new System.Drawing.Size(400, 32);
            this.pnlSearch.TabIndex = 0;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txtSearch.Location = new System.Drawing.Point(0, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(368, 18);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TabStop = false;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSearch.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Image = MiraLin.Properties.Resources.Search_32;
            this.btnSearch.Location = new System.Drawing.Point(368, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.OriginalChange = false;
            this.btnSearch.Size = new System.Drawing.Size(32, 30);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblSearchLine
            // 
            this.lblSearchLine.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.lblSearchLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSearchLine.Location = new System.Drawing.Point(0, 30);
            this.lblSearchLine.Name = "lblSearchLine";
            this.lblSearchLine.Size = new System.Drawing.Size(400, 2);
            this.lblSearchLine.TabIndex = 2;
            // 
            // lblBarcode
            // 
            this.lblBarcode.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBarcode.Location = new System.Drawing.Point(690, 10);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Size = new System.Drawing.Size(85, 26);
            this.lblBarcode.TabIndex = 0;
            this.lblBarcode.Text = "بارکد";
            this.lblBarcode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBarcodeSabt
            // 
            this.lblBarcodeSabt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBarcodeSabt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblBarcodeSabt.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBarcodeSabt.Location = new System.Drawing.Point(340, 10);
            this.lblBarcodeSabt.Name = "lblBarcodeSabt";
            this.lblBarcodeSabt.Size = new System.Drawing.Size(80, 26);
            this.lblBarcodeSabt.TabIndex = 0;
            this.lblBarcodeSabt.Text = "ثبت";
            this.lblBarcodeSabt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBarcodeSabt.Click += new System.EventHandler(this.lblBarcodeSabt_Click);
            // 
            // lblBarcodeError
            // 
            this.lblBarcodeError.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBarcodeError.ForeColor = System.Drawing.Color.Crimson;
            this.lblBarcodeError.Image = ((System.Drawing.Image)(resources.GetObject("lblBarcodeError.Image")));
            this.lblBarcodeError.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBarcodeError.Location = new System.Drawing.Point(100, 10);
            this.lblBarcodeError.Name = "lblBarcodeError";
            this.lblBarcodeError.Size = new System.Drawing.Size(230, 26);
            this.lblBarcodeError.TabIndex = 0;
            this.lblBarcodeError.Text = "کالا یافت نشد";
            this.lblBarcodeError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBarcodeError.Visible = false;
            // 
            // pnlBarcode
            // 
            this.pnlBarcode.Controls.Add(this.txtBarcode);
            this.pnlBarcode.Controls.Add(this.lblBarcodeSabt);
            this.pnlBarcode.Controls.Add(this.lblBarcode);
            this.pnlBarcode.Controls.Add(this.lblBarcodeError);
            this.pnlBarcode.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBarcode.Location = new System.Drawing.Point(0, 80);
            this.pnlBarcode.Name = "pnlBarcode";
            this.pnlBarcode.Size = new System.Drawing.Size(784, 45);
            this.pnlBarcode.TabIndex = 0;
            // 
            // txtBarcode
            // 
            this.txtBarcode._showBorder = true;
            this.txtBarcode.AutoCamplate = false;
            this.txtBarcode.BorderColor = System.Drawing.Color.Silver;
            this.txtBarcode.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtBarcode.ForeColor = System.Drawing.Color.Black;
            this.txtBarcode.Location = new System.Drawing.Point(430, 10);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.OriginalChange = false;
            this.txtBarcode.Size = new System.Drawing.Size(250, 26);
            this.txtBarcode.SmallSize = false;
            this.txtBarcode.TabIndex = 0;
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            this.txtBarcode.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.txtBarcode_PreviewKeyDown);
            // 
            // txtMaliyat
            // 
            this.txtMaliyat._showBorder = true;
            this.txtMaliyat.AutoCamplate = false;
            this.txtMaliyat.BorderColor = System.Drawing.Color.Silver;
            this.txtMaliyat.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMaliyat.ForeColor = System.Drawing.Color.Black;
            this.txtMaliyat.Location = new System.Drawing.Point(420, 333);
            this.txtMaliyat.Name = "txtMaliyat";
            this.txtMaliyat.OriginalChange = false;
            this.txtMaliyat.ShowSeparator = true;
            this.txtMaliyat.Size = new System.Drawing.Size(250, 26);
            this.txtMaliyat.SmallSize = false;
            this.txtMaliyat.TabIndex = 8;
            this.txtMaliyat.Text = "NULL";
            this.txtMaliyat.TextChanged += new System.EventHandler(this.txtMaliyat_TextChanged);
            // 
            // lblMaliyat
            // 
            this.lblMaliyat.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblMaliyat.Location = new System.Drawing.Point(680, 333);
            this.lblMaliyat.Name = "lblMaliyat";
            this.lblMaliyat.OriginalChange = false;
            this.lblMaliyat.Size = new System.Drawing.Size(95, 26);
            this.lblMaliyat.TabIndex = 0;
            this.lblMaliyat.Text = "مالیات";
            this.lblMaliyat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMablagh
            // 
            this.txtMablagh._showBorder = true;
            this.txtMablagh.AutoCamplate = false;
            this.txtMablagh.BorderColor = System.Drawing.Color.Silver;
            this.txtMablagh.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtMablagh.ForeColor = System.Drawing.Color.Black;
            this.txtMablagh.Location = new System.Drawing.Point(240, 333);
            this.txtMablagh.Name = "txtMablagh";
            this.txtMablagh.OriginalChange = false;
            this.txtMablagh.ShowSeparator = true;
            this.txtMablagh.Size = new System.Drawing.Size(170, 26);
            this.txtMablagh.SmallSize = false;
            this.txtMablagh.TabIndex = 9;
            this.txtMablagh.Text = "NULL";
            this.txtMablagh.TextChanged += new System.EventHandler(this.txtMablagh_TextChanged);
            // 
            // lblTakhfif
            // 
            this.lblTakhfif.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTakhfif.Location = new System.Drawing.Point(680, 300);
            this.lblTakhfif.Name = "lblTakhfif";
            this.lblTakhfif.OriginalChange = false;
            this.lblTakhfif.Size = new System.Drawing.Size(95, 26);
            this.lblTakhfif.TabIndex = 0;
            this.lblTakhfif.Text = "درصد";
            this.lblTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txttakhfif
            // 
            this.txttakhfif._showBorder = true;
            this.txttakhfif.AutoCamplate = false;
            this.txttakhfif.BorderColor = System.Drawing.Color.Silver;
            this.txttakhfif.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txttakhfif.ForeColor = System.Drawing.Color.Black;
            this.txttakhfif.Location = new System.Drawing.Point(420, 300);
            this.txttakhfif.Name = "txttakhfif";
            this.txttakhfif.OriginalChange = false;
            this.txttakhfif.ShowSeparator = false;
            this.txttakhfif.Size = new System.Drawing.Size(250, 26);
            this.txttakhfif.SmallSize = false;
            this.txttakhfif.TabIndex = 7;
            this.txttakhfif.Text = "NULL";
            this.txttakhfif.TextChanged += new System.EventHandler(this.txttakhfif_TextChanged);
            this.txttakhfif.Leave += new System.EventHandler(this.txttakhfif_Leave);
            // 
            // mydverp
            // 
            this.mydverp.ContainerControl = this;
            // 
            // pnlList
            // 
            this.pnlList.Location = new System.Drawing.Point(12, 80);
            this.pnlList.Name = "pnlList";
            this.pnlList.Size = new System.Drawing.Size(400, 10);
            this.pnlList.TabIndex = 21;
            this.pnlList.Visible = false;
            // 
            // FkharidAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 480);
            this.Controls.Add(this.pnlList);
            this.Controls.Add(this.txttakhfif);
            this.Controls.Add(this.txtMablagh);
            this.Controls.Add(this.lblTakhfif);
            this.Controls.Add(this.txtMaliyat);
            this.Controls.Add(this.lblMaliyat);
            this.Controls.Add(this.pnlBarcode);
            this.Controls.Add(this.pnlMozreMrj);
            this.Controls.Add(this.pnlGheymatForosh);
            this.Controls.Add(this.lblHoshdar);
            this.Controls.Add(this.lblMablaghAslli);
            this.Controls.Add(this.btnNewKala);
            this.Controls.Add(this.txtJamKol);
            this.Controls.Add(this.lblJamKol);
            this.Controls.Add(this.txtmablaghkoli);
            this.Controls.Add(this.lblMablaghKoli);
            this.Controls.Add(this.lblKhoridar);
            this.Controls.Add(this.cbbvahed);
            this.Controls.Add(this.cbbNameKala);
            this.Controls.Add(this.txtShomareMojodi);
            this.Controls.Add(this.lblShomareMojodi);
            this.Controls.Add(this.txtTedad);
            this.Controls.Add(this.lblTedad);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.lblNameKala);
            this.Controls.Add(this.lblVahed);
            this.Controls.Add(this.lblMojodi);
            this.Name = "FkharidAx";
            this.Text = "خرید";
            this.Activated += new System.EventHandler(this.FkharidAx_Activated);
            this.Load += new System.EventHandler(this.FkharidAx_Load);
            this.Controls.SetChildIndex(this.lblMojodi, 0);
            this.Controls.SetChildIndex(this.lblVahed, 0);
            this.Controls.SetChildIndex(this.lblNameKala, 0);
            this.Controls.SetChildIndex(this.pnlButtons, 0);
            this.Controls.SetChildIndex(this.lblTedad, 0);
            this.Controls.SetChildIndex(this.txtTedad, 0);
            this.Controls.SetChildIndex(this.lblShomareMojodi, 0);
            this.Controls.SetChildIndex(this.txtShomareMojodi, 0);
            this.Controls.SetChildIndex(this.cbbNameKala, 0);
            this.Controls.SetChildIndex(this.cbbvahed, 0);
            this.Controls.SetChildIndex(this.lblKhoridar, 0);
            this.Controls.SetChildIndex(this.lblMablaghKoli, 0);
            this.Controls.SetChildIndex(this.txtmablaghkoli, 0);
            this.Controls.SetChildIndex(this.lblJamKol, 0);
            this.Controls.SetChildIndex(this.txtJamKol, 0);
            this.Controls.SetChildIndex(this.btnNewKala, 0);
            this.Controls.SetChildIndex(this.lblMablaghAslli, 0);
            this.Controls.SetChildIndex(this.lblHoshdar, 0);
            this.Controls.SetChildIndex(this.pnlGheymatForosh, 0);
            this.Controls.SetChildIndex(this.pnlMozreMrj, 0);
            this.Controls.SetChildIndex(this.pnlBarcode, 0);
            this.Controls.SetChildIndex(this.lblMaliyat, 0);
            this.Controls.SetChildIndex(this.txtMaliyat, 0);
            this.Controls.SetChildIndex(this.lblTakhfif, 0);
            this.Controls.SetChildIndex(this.txtMablagh, 0);
            this.Controls.SetChildIndex(this.txttakhfif, 0);
            this.Controls.SetChildIndex(this.pnlList, 0);
            this.pnlButtons.ResumeLayout(false);
            this.pnlGheymatForosh.ResumeLayout(false);
            this.pnlGheymatForosh.PerformLayout();
            this.pnlMozreMrj.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlBarcode.ResumeLayout(false);
            this.pnlBarcode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mydverp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MyLabel lblNameKala;
        private System.Windows.Forms.Panel pnlButtons;
        private MyButton btnSabt;
        private MyLabel lblTedad;
        private MyTextBox_Str txtShomareMojodi;
        private MyLabel lblShomareMojodi;
        private MyComboBox cbbNameKala;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.Label lblKhoridar;
        private MyComboBox cbbvahed;
        private MyLabel lblVahed;
        private MyTextBox_Num txtTedad;
        private MyTextBox_Num txtmablaghkoli;
        private MyLabel lblMablaghKoli;
        private MyTextBox_Num txtJamKol;
        private MyLabel lblJamKol;
        private System.Windows.Forms.Label lblMojodi;
        private System.Windows.Forms.Label lblHoshdar;
        private MyButton btnDelete;
        private MyButton btnEdit;
        private MyLabel btnNewKala;
        private System.Windows.Forms.Label lblMablaghAslli;
        private System.Windows.Forms.Panel pnlGheymatForosh;
        private System.Windows.Forms.Label lblGheymatForosh;
        private MyLabel lblNaghd;
        private MyTextBox_Num txtNaghd;
        private MyTextBox_Num txtNesiye;
        private MyLabel lblNesiye;
        private MyComboBox cbbMozreMrj;
        private System.Windows.Forms.Panel pnlMozreMrj;
        private System.Windows.Forms.Label lblSearch;
        private MyPanel pnlSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private MyLabel btnSearch;
        private System.Windows.Forms.Label lblSearchLine;
        private System.Windows.Forms.Label lblBarcode;
        private System.Windows.Forms.Label lblBarcodeSabt;
        private System.Windows.Forms.Label lblBarcodeError;
        private System.Windows.Forms.Panel pnlBarcode;
        private MyTextBox_Num txtMaliyat;
        private MyLabel lblMaliyat;
        private MyTextBox_Num txtMablagh;
        private MyLabel lblTakhfif;
        private MyTextBox_Num txttakhfif;
        private System.Windows.Forms.ErrorProvider mydverp;
        private MyTextBox_Str txtBarcode;
        private System.Windows.Forms.Panel pnlList;
    }
}
