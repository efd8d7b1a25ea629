/*
 * Sets up the entry form's controls in InitializeComponent. It places label-and-field rows at
 * fixed positions, a button strip docked to the top, and a right-docked panel with an upload label
 * above a fill panel. It then wires clicks, text changes and selection changes to handlers on the
 * class. Layout stays suspended while properties are set and resumes at the end. The SetChildIndex
 * calls bring each control to the front in turn and send lblFactor to the back, so panelButtons
 * docks before lblFactorNumber and stays above it.
 */
using System.Drawing;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox_dlb = FentaTec.NumericTextBox;
using UC_ButtonX = FentaTec.ShortcutButton;

namespace FentaTec
{
    partial class FhazineAX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Nothing in InitializeComponent assigns components, so it can still be null here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases so the Form's own handle and child controls are
            // still released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panelButtons = new Panel();
            btnSave = new UC_ButtonX();
            btnClear = new Button();
            btnDelete = new UC_ButtonX();
            btnUpdate = new UC_ButtonX();
            comboKholase = new MyComboBox();
            comboType = new MyComboBox();
            txtTozihat = new MyTextBox_Str();
            txtTedad = new MyTextBox_dlb();
            txtBed = new MyTextBox_dlb();
            txtDate = new MyMaskedTextBox();
            txtBes = new MyTextBox_dlb();
            txtMablagh = new MyTextBox_Str();
            lblFactorNumber = new Label();
            comboKat = new MyComboBox();
            lblMablagh = new MyLabel();
            lblTedad = new MyLabel();
            lblBed = new MyLabel();
            lblBes = new MyLabel();
            lblDate = new MyLabel();
            lblTozihat = new MyLabel();
            lblKholase = new MyLabel();
            lblKat = new MyLabel();
            lblType = new MyLabel();
            lblTafsili = new MyLabel();
            comboTafsili = new MyComboBox();
            lblKol = new MyLabel();
            txtKol = new MyTextBox_dlb();
            panelReport = new Panel();
            panelFiles = new Panel();
            panelUpload = new Panel();
            lblUpload = new Label();
            lblFactor = new Label();
            lblTedadFaktor = new MyLabel();
            txtTedadFaktor = new MyTextBox_Str();
            txtMozoo = new MyMaskedTextBox();
            panelButtons.SuspendLayout();
            panelReport.SuspendLayout();
            panelUpload.SuspendLayout();
            SuspendLayout();
            // panelButtons
            {
                panelButtons.BackColor = Color.FromArgb(34, 36, 40);
                panelButtons.Controls.Add(btnSave);
                panelButtons.Controls.Add(btnClear);
                panelButtons.Controls.Add(btnDelete);
                panelButtons.Controls.Add(btnUpdate);
                panelButtons.Dock = DockStyle.Top;
                panelButtons.Location = new Point(0, 0);
                panelButtons.Name = "Buttens_btns";
                panelButtons.Size = new Size(1300, 50);
                panelButtons.TabIndex = 5110;
            }
            #region Declare Buttens
            // btnSave
            {
                btnSave.BackColor = Color.Orange;
                btnSave.Cursor = Cursors.Hand;
                btnSave.Font = new Font("B Yekan", 12F);
                btnSave.ForeColor = Color.Black;
                btnSave.ImageAlign = ContentAlignment.MiddleRight;
                btnSave.Location = new Point(1070, 10);
                btnSave.Name = "0000003";
                btnSave.Rounding = 10;
                btnSave.ShortcutKey = Keys.None;
                btnSave.ShortcutText = "کلید میانبر: غیرفعال";
                btnSave.Size = new Size(120, 30);
                btnSave.TabIndex = 904;
                btnSave.Text = "ثبت (Ctrl+Shift+Q)";
                btnSave.TextAlign = ContentAlignment.MiddleCenter;
                btnSave.Click += btnSave_Click;
            }
            // btnClear
            {
                btnClear.Cursor = Cursors.Hand;
                btnClear.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                btnClear.Location = new Point(870, 10);
                btnClear.Name = "btnNew";
                btnClear.Size = new Size(120, 30);
                btnClear.TabIndex = 906;
                btnClear.TabStop = false;
                btnClear.Text = "جدید";
                btnClear.UseVisualStyleBackColor = true;
                btnClear.Click += btnClear_Click;
            }
            // btnDelete
            {
                btnDelete.BackColor = Color.Orange;
                btnDelete.Cursor = Cursors.Hand;
                btnDelete.Font = new Font("B Yekan", 12F);
                btnDelete.ForeColor = Color.Black;
                btnDelete.ImageAlign = ContentAlignment.MiddleRight;
                btnDelete.Location = new Point(970, 10);
                btnDelete.Name = "0000004";
                btnDelete.Rounding = 10;
                btnDelete.ShortcutKey = Keys.None;
                btnDelete.ShortcutText = "کلید میانبر: غیرفعال";
                btnDelete.Size = new Size(120, 30);
                btnDelete.TabIndex = 905;
                btnDelete.Text = "حذف (ALT+Delete)";
                btnDelete.TextAlign = ContentAlignment.MiddleCenter;
                btnDelete.Click += btnDelete_Click;
            }
            // btnUpdate
            {
                btnUpdate.BackColor = Color.Orange;
                btnUpdate.Cursor = Cursors.Hand;
                btnUpdate.Font = new Font("B Yekan", 12F);
                btnUpdate.ForeColor = Color.Black;
                btnUpdate.ImageAlign = ContentAlignment.MiddleRight;
                btnUpdate.Location = new Point(270, 10);
                btnUpdate.Name = "0000009";
                btnUpdate.Rounding = 10;
                btnUpdate.ShortcutKey = Keys.None;
                btnUpdate.ShortcutText = "کلید میانبر: غیرفعال";
                btnUpdate.Size = new Size(120, 30);
                btnUpdate.TabIndex = 910;
                btnUpdate.Text = "بروزرسانی (Ctrl+S)";
                btnUpdate.TextAlign = ContentAlignment.MiddleCenter;
                btnUpdate.Click += btnUpdate_Click;
            }
            #endregion
            // comboKholase
            {
                comboKholase.AutoCompleteMode = AutoCompleteMode.Suggest;
                comboKholase.AutoCompleteSource = AutoCompleteSource.ListItems;
                comboKholase.DropDownStyle = ComboBoxStyle.DropDownList;
                comboKholase.Font = new Font("Tahoma", 12F);
                comboKholase.ForeColor = Color.Black;
                comboKholase.FormattingEnabled = true;
                comboKholase.Items.AddRange(new object[] { "-" });
                comboKholase.Location = new Point(211, 240);
                comboKholase.Name = "comboKholase";
                comboKholase.OriginalChange = false;
                comboKholase.Size = new Size(437, 31);
                comboKholase.TabIndex = 4;
                comboKholase.SelectedIndexChanged += comboKholase_SelectedIndexChanged;
            }
            // comboType
            {
                comboType.AutoCompleteMode = AutoCompleteMode.Suggest;
                comboType.AutoCompleteSource = AutoCompleteSource.ListItems;
                comboType.Font = new Font("Tahoma", 12F);
                comboType.ForeColor = Color.Black;
                comboType.FormattingEnabled = true;
                comboType.Items.AddRange(new object[] { "مورد 1", "مورد 2", "مورد 3", "مورد 4", "مورد 5" });
                comboType.Location = new Point(211, 330);
                comboType.Name = "comboType";
                comboType.OriginalChange = false;
                comboType.Size = new Size(437, 31);
                comboType.TabIndex = 7;
                comboType.Text = "مورد 1";
            }
            // txtTozihat
            {
                txtTozihat._showBorder = true;
                txtTozihat.AutoCamplate = false;
                txtTozihat.BorderColor = Color.Silver;
                txtTozihat.Font = new Font("Microsoft Sans Serif", 12F);
                txtTozihat.ForeColor = Color.Black;
                txtTozihat.Location = new Point(211, 480);
                txtTozihat.Multiline = true;
                txtTozihat.Name = "txtTozihat";
                txtTozihat.OriginalChange = false;
                txtTozihat.ScrollBars = ScrollBars.Vertical;
                txtTozihat.Size = new Size(437, 80);
                txtTozihat.TabIndex = 12;
            }
            // txtTedad
            {
                txtTedad._showBorder = true;
                txtTedad.AutoCamplate = false;
                txtTedad.BorderColor = Color.Silver;
                txtTedad.Font = new Font("Tahoma", 12F);
                txtTedad.ForeColor = Color.Black;
                txtTedad.Location = new Point(211, 150);
                txtTedad.Name = "txtTedad";
                txtTedad.OriginalChange = false;
                txtTedad.ShowSeparator = true;
                txtTedad.Size = new Size(437, 30);
                txtTedad.TabIndex = 1;
                txtTedad.Text = "0";
                txtTedad.TextChanged += txtTedad_TextChanged;
            }
            // txtBed
            {
                txtBed._showBorder = true;
                txtBed.AutoCamplate = false;
                txtBed.BorderColor = Color.Silver;
                txtBed.Font = new Font("Tahoma", 12F);
                txtBed.ForeColor = Color.Black;
                txtBed.Location = new Point(211, 210);
                txtBed.Name = "txtBed";
                txtBed.OriginalChange = false;
                txtBed.ShowSeparator = true;
                txtBed.Size = new Size(437, 30);
                txtBed.TabIndex = 3;
                txtBed.Text = "0";
            }
            // txtDate
            {
                txtDate.BorderColor = Color.Silver;
                txtDate.Font = new Font("Tahoma", 12F);
                txtDate.IsDate = true;
                txtDate.Location = new Point(211, 360);
                txtDate.Mask = "0000/00/00";
                txtDate.Name = "txtDate";
                txtDate.OriginalChange = false;
                txtDate.Size = new Size(437, 30);
                txtDate.TabIndex = 8;
                txtDate.Text = "";
            }
            // txtBes
            {
                txtBes._showBorder = true;
                txtBes.AutoCamplate = false;
                txtBes.BorderColor = Color.Silver;
                txtBes.Font = new Font("Tahoma", 12F);
                txtBes.ForeColor = Color.Black;
                txtBes.Location = new Point(211, 180);
                txtBes.Name = "txtBes";
                txtBes.OriginalChange = false;
                txtBes.ShowSeparator = true;
                txtBes.Size = new Size(437, 30);
                txtBes.TabIndex = 2;
                txtBes.Text = "0";
                txtBes.TextChanged += txtBes_TextChanged;
            }
            // txtMablagh
            {
                txtMablagh._showBorder = true;
                txtMablagh.AutoCamplate = true;
                txtMablagh.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtMablagh.AutoCompleteSource = AutoCompleteSource.CustomSource;
                txtMablagh.BorderColor = Color.Silver;
                txtMablagh.Font = new Font("Tahoma", 12F);
                txtMablagh.ForeColor = Color.Black;
                txtMablagh.Location = new Point(211, 120);
                txtMablagh.Name = "txtMablagh";
                txtMablagh.OriginalChange = false;
                txtMablagh.Size = new Size(437, 30);
                txtMablagh.TabIndex = 0;
            }
            // lblFactorNumber
            {
                lblFactorNumber.BackColor = Color.WhiteSmoke;
                lblFactorNumber.Dock = DockStyle.Top;
                lblFactorNumber.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
                lblFactorNumber.ForeColor = Color.Crimson;
                lblFactorNumber.ImageAlign = ContentAlignment.MiddleRight;
                lblFactorNumber.Location = new Point(0, 50);
                lblFactorNumber.Name = "label15";
                lblFactorNumber.Size = new Size(1300, 50);
                lblFactorNumber.TabIndex = 5060;
                lblFactorNumber.Text = "شماره فاکتور: 0";
                lblFactorNumber.TextAlign = ContentAlignment.MiddleCenter;
                lblFactorNumber.Visible = false;
            }
            // comboKat
            {
                comboKat.AutoCompleteMode = AutoCompleteMode.Suggest;
                comboKat.AutoCompleteSource = AutoCompleteSource.ListItems;
                comboKat.DropDownStyle = ComboBoxStyle.DropDownList;
                comboKat.Font = new Font("Tahoma", 12F);
                comboKat.ForeColor = Color.Black;
                comboKat.FormattingEnabled = true;
                comboKat.Location = new Point(211, 300);
                comboKat.Name = "comboKat";
                comboKat.OriginalChange = false;
                comboKat.Size = new Size(437, 31);
                comboKat.TabIndex = 6;
                comboKat.SelectedIndexChanged += comboKat_SelectedIndexChanged;
            }
            // lblMablagh
            {
                lblMablagh.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblMablagh.Location = new Point(20, 120);
                lblMablagh.Name = "lblMablagh";
                lblMablagh.OriginalChange = false;
                lblMablagh.Size = new Size(180, 30);
                lblMablagh.TabIndex = 101;
                lblMablagh.Text = "مبلغ :";
                lblMablagh.TextAlign = ContentAlignment.MiddleRight;
            }
            // lblTedad
            {
                lblTedad.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblTedad.Location = new Point(20, 150);
                lblTedad.Name = "lblTedad";
                lblTedad.OriginalChange = false;
                lblTedad.Size = new Size(180, 30);
                lblTedad.TabIndex = 102;
                lblTedad.Text = "تعداد :";
                lblTedad.TextAlign = ContentAlignment.MiddleRight;
            }
            // lblBed
            {
                lblBed.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblBed.Location = new Point(20, 210);
                lblBed.Name = "lblBed";
                lblBed.OriginalChange = false;
                lblBed.Size = new Size(180, 30);
                lblBed.TabIndex = 103;
                lblBed.Text = "بدهکار :";
                lblBed.TextAlign = ContentAlignment.MiddleRight;
            }
            // lblBes
            {
                lblBes.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblBes.Location = new Point(20, 180);
                lblBes.Name = "lblBes";
                lblBes.OriginalChange = false;
                lblBes.Size = new Size(180, 30);
                lblBes.TabIndex = 104;
                lblBes.Text = "بستانکار :";
                lblBes.TextAlign = ContentAlignment.MiddleRight;
            }
            // lblDate
            {
                lblDate.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblDate.Location = new Point(20, 360);
                lblDate.Name = "lblDate";
                lblDate.OriginalChange = false;
                lblDate.Size = new Size(180, 30);
                lblDate.TabIndex = 105;
                lblDate.Text = "تاریخ :";
                lblDate.TextAlign = ContentAlignment.MiddleRight;
            }
            // lblTozihat
            {
                lblTozihat.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblTozihat.Location = new Point(20, 480);
                lblTozihat.Name = "lblTozihat";
                lblTozihat.OriginalChange = false;
                lblTozihat.Size = new Size(180, 30);
                lblTozihat.TabIndex = 106;
                lblTozihat.Text = "توضیحات :";
                lblTozihat.TextAlign = ContentAlignment.MiddleRight;
            }
            // lblKholase
            {
                lblKholase.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblKholase.Location = new Point(20, 240);
                lblKholase.Name = "lblKholase";
                lblKholase.OriginalChange = false;
                lblKholase.Size = new Size(180, 30);
                lblKholase.TabIndex = 107;
                lblKholase.Text = "آیتم هزینه :";
                lblKholase.TextAlign = ContentAlignment.MiddleRight;
            }
            // lblKat
            {
                lblKat.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblKat.Location = new Point(20, 300);
                lblKat.Name = "lblKat";
                lblKat.OriginalChange = false;
                lblKat.Size = new Size(180, 30);
                lblKat.TabIndex = 108;
                lblKat.Text = "کد هزینه";
                lblKat.TextAlign = ContentAlignment.MiddleRight;
            }
            // lblType
            {
                lblType.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblType.Location = new Point(20, 330);
                lblType.Name = "lblType";
                lblType.OriginalChange = false;
                lblType.Size = new Size(180, 30);
                lblType.TabIndex = 109;
                lblType.Text = "مالیات :";
                lblType.TextAlign = ContentAlignment.MiddleRight;
            }
            // lblTafsili
            {
                lblTafsili.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblTafsili.Location = new Point(20, 270);
                lblTafsili.Name = "lblTafsili";
                lblTafsili.OriginalChange = false;
                lblTafsili.Size = new Size(180, 30);
                lblTafsili.TabIndex = 110;
                lblTafsili.Text = "موجودی :";
                lblTafsili.TextAlign = ContentAlignment.MiddleRight;
            }
            // comboTafsili
            {
                comboTafsili.AutoCompleteMode = AutoCompleteMode.Suggest;
                comboTafsili.AutoCompleteSource = AutoCompleteSource.ListItems;
                comboTafsili.DropDownStyle = ComboBoxStyle.DropDownList;
                comboTafsili.Font = new Font("Tahoma", 12F);
                comboTafsili.ForeColor = Color.Black;
                comboTafsili.FormattingEnabled = true;
                comboTafsili.Items.AddRange(new object[] { "-" });
                comboTafsili.Location = new Point(211, 270);
                comboTafsili.Name = "comboTafsili";
                comboTafsili.OriginalChange = false;
                comboTafsili.Size = new Size(437, 31);
                comboTafsili.TabIndex = 5;
                comboTafsili.SelectedIndexChanged += comboTafsili_SelectedIndexChanged;
            }
            // lblKol
            {
                lblKol.Cursor = Cursors.Hand;
                lblKol.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblKol.Location = new Point(20, 390);
                lblKol.Name = "lblKol";
                lblKol.OriginalChange = false;
                lblKol.Size = new Size(180, 30);
                lblKol.TabIndex = 111;
                lblKol.Text = "جمع کل :";
                lblKol.TextAlign = ContentAlignment.MiddleRight;
            }
            // txtKol
            {
                txtKol._showBorder = true;
                txtKol.AutoCamplate = false;
                txtKol.BorderColor = Color.Silver;
                txtKol.Font = new Font("Tahoma", 12F);
                txtKol.ForeColor = Color.Black;
                txtKol.Location = new Point(211, 390);
                txtKol.Name = "txtKol";
                txtKol.OriginalChange = false;
                txtKol.ShowSeparator = true;
                txtKol.Size = new Size(437, 30);
                txtKol.TabIndex = 9;
                txtKol.Text = "0";
            }
            // panelReport
            {
                panelReport.BackColor = Color.WhiteSmoke;
                panelReport.Controls.Add(panelFiles);
                panelReport.Controls.Add(panelUpload);
                panelReport.Dock = DockStyle.Right;
                panelReport.Location = new Point(711, 100);
                panelReport.Name = "Panel3";
                panelReport.Size = new Size(589, 480);
                panelReport.TabIndex = 5089;
            }
            // panelFiles
            {
                panelFiles.Dock = DockStyle.Fill;
                panelFiles.Location = new Point(0, 33);
                panelFiles.Name = "Panel1";
                panelFiles.Size = new Size(589, 447);
                panelFiles.TabIndex = 23;
            }
            // panelUpload
            {
                panelUpload.Controls.Add(lblUpload);
                panelUpload.Dock = DockStyle.Top;
                panelUpload.Location = new Point(0, 0);
                panelUpload.Name = "panel2";
                panelUpload.Size = new Size(589, 33);
                panelUpload.TabIndex = 22;
            }
            // lblUpload
            {
                lblUpload.BackColor = Color.FromArgb(50, 153, 204);
                lblUpload.Cursor = Cursors.Hand;
                lblUpload.Dock = DockStyle.Fill;
                lblUpload.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, 178);
                lblUpload.ForeColor = Color.Black;
                lblUpload.Location = new Point(0, 0);
                lblUpload.Name = "label1167";
                lblUpload.Size = new Size(589, 33);
                lblUpload.TabIndex = 1050;
                lblUpload.Text = "بارگزاری فایل";
                lblUpload.TextAlign = ContentAlignment.MiddleCenter;
                lblUpload.Click += lblUpload_Click;
            }
            // lblFactor
            {
                lblFactor.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                | AnchorStyles.Left)
                | AnchorStyles.Right)));
                lblFactor.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
                lblFactor.ForeColor = Color.Gray;
                lblFactor.Location = new Point(435, 90);
                lblFactor.Name = "label11";
                lblFactor.Size = new Size(417, 160);
                lblFactor.TabIndex = 5090;
                lblFactor.Text = "فاکتور";
                lblFactor.TextAlign = ContentAlignment.MiddleCenter;
            }
            // lblTedadFaktor
            {
                lblTedadFaktor.Font = new Font("B Nazanin", 12F, FontStyle.Bold);
                lblTedadFaktor.Location = new Point(20, 420);
                lblTedadFaktor.Name = "lblTedadFaktor";
                lblTedadFaktor.OriginalChange = false;
                lblTedadFaktor.Size = new Size(180, 30);
                lblTedadFaktor.TabIndex = 112;
                lblTedadFaktor.Text = "تعداد فاکتور :";
                lblTedadFaktor.TextAlign = ContentAlignment.MiddleRight;
            }
            // txtTedadFaktor
            {
                txtTedadFaktor._showBorder = true;
                txtTedadFaktor.AutoCamplate = true;
                txtTedadFaktor.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                txtTedadFaktor.AutoCompleteSource = AutoCompleteSource.CustomSource;
                txtTedadFaktor.BorderColor = Color.Silver;
                txtTedadFaktor.Font = new Font("Tahoma", 12F);
                txtTedadFaktor.ForeColor = Color.Black;
                txtTedadFaktor.Location = new Point(211, 420);
                txtTedadFaktor.Name = "txtTedadFaktor";
                txtTedadFaktor.OriginalChange = false;
                txtTedadFaktor.Size = new Size(437, 30);
                txtTedadFaktor.TabIndex = 10;
            }
            // txtMozoo
            {
                txtMozoo.BorderColor = Color.Silver;
                txtMozoo.Font = new Font("Tahoma", 12F);
                txtMozoo.IsDate = false;
                txtMozoo.Location = new Point(211, 450);
                txtMozoo.Mask = "00:00";
                txtMozoo.Name = "Mozoo";
                txtMozoo.OriginalChange = false;
                txtMozoo.Size = new Size(437, 30);
                txtMozoo.TabIndex = 11;
                txtMozoo.Text = "";
            }
            #region for AutoScaleMode
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1300, 580);
            Controls.Add(txtMozoo);
            Controls.Add(lblTedadFaktor);
            Controls.Add(txtTedadFaktor);
            Controls.Add(lblFactor);
            Controls.Add(panelReport);
            Controls.Add(lblKol);
            Controls.Add(txtKol);
            Controls.Add(lblTafsili);
            Controls.Add(comboTafsili);
            Controls.Add(lblType);
            Controls.Add(lblMablagh);
            Controls.Add(lblTedad);
            Controls.Add(lblBed);
            Controls.Add(lblBes);
            Controls.Add(lblDate);
            Controls.Add(lblTozihat);
            Controls.Add(lblKholase);
            Controls.Add(lblKat);
            Controls.Add(comboKat);
            Controls.Add(lblFactorNumber);
            Controls.Add(txtMablagh);
            Controls.Add(panelButtons);
            Controls.Add(comboKholase);
            Controls.Add(comboType);
            Controls.Add(txtTozihat);
            Controls.Add(txtTedad);
            Controls.Add(txtBed);
            Controls.Add(txtDate);
            Controls.Add(txtBes);
            Name = "FhazineAX";
            Text = "فاکتور هزینه و درآمد";
            Activated += new System.EventHandler(FhazineAX_Activated);
            Load += new System.EventHandler(FhazineAX_Load);
            Controls.SetChildIndex(txtBes, 0);
            Controls.SetChildIndex(txtDate, 0);
            Controls.SetChildIndex(txtBed, 0);
            Controls.SetChildIndex(txtTedad, 0);
            Controls.SetChildIndex(txtTozihat, 0);
            Controls.SetChildIndex(comboType, 0);
            Controls.SetChildIndex(comboKholase, 0);
            Controls.SetChildIndex(panelButtons, 0);
            Controls.SetChildIndex(txtMablagh, 0);
            Controls.SetChildIndex(lblFactorNumber, 0);
            Controls.SetChildIndex(comboKat, 0);
            Controls.SetChildIndex(lblKat, 0);
            Controls.SetChildIndex(lblKholase, 0);
            Controls.SetChildIndex(lblTozihat, 0);
            Controls.SetChildIndex(lblDate, 0);
            Controls.SetChildIndex(lblBes, 0);
            Controls.SetChildIndex(lblBed, 0);
            Controls.SetChildIndex(lblTedad, 0);
            Controls.SetChildIndex(lblMablagh, 0);
            Controls.SetChildIndex(lblType, 0);
            Controls.SetChildIndex(comboTafsili, 0);
            Controls.SetChildIndex(lblTafsili, 0);
            Controls.SetChildIndex(txtKol, 0);
            Controls.SetChildIndex(lblKol, 0);
            Controls.SetChildIndex(panelReport, 0);
            Controls.SetChildIndex(lblFactor, Controls.Count - 1);
            Controls.SetChildIndex(txtTedadFaktor, 0);
            Controls.SetChildIndex(lblTedadFaktor, 0);
            Controls.SetChildIndex(txtMozoo, 0);
            panelButtons.ResumeLayout(false);
            panelReport.ResumeLayout(false);
            panelUpload.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
            #endregion
        }

        /// <summary>
        /// These fields are null until InitializeComponent runs, so handlers must not use them
        /// before then.
        /// </summary>
        private Panel panelButtons;
        private UC_ButtonX btnUpdate;
        private UC_ButtonX btnSave;
        private UC_ButtonX btnDelete;
        private Button btnClear;
        private MyComboBox comboKholase;
        private MyComboBox comboType;
        private MyTextBox_Str txtTozihat;
        private MyTextBox_dlb txtTedad;
        private MyTextBox_dlb txtBed;
        private MyMaskedTextBox txtDate;
        private MyTextBox_dlb txtBes;
        private MyTextBox_Str txtMablagh;
        private Label lblFactorNumber;
        private MyComboBox comboKat;
        private MyLabel lblMablagh;
        private MyLabel lblTedad;
        private MyLabel lblBed;
        private MyLabel lblBes;
        private MyLabel lblDate;
        private MyLabel lblTozihat;
        private MyLabel lblKholase;
        private MyLabel lblKat;
        private MyLabel lblType;
        private MyLabel lblTafsili;
        private MyComboBox comboTafsili;
        private MyLabel lblKol;
        private MyTextBox_dlb txtKol;
        private Panel panelReport;
        private Panel panelFiles;
        private Panel panelUpload;
        private Label lblUpload;
        private Label lblFactor;
        private MyLabel lblTedadFaktor;
        private MyTextBox_Str txtTedadFaktor;
        private MyMaskedTextBox txtMozoo;
    }
}
