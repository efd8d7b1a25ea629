using System.Drawing;
using System.Windows.Forms;
using A;
using MyTextBox_Num = FentaTec.NumericTextBox;
using Cpc = FentaTec.MyMaskedTextBox;
using HButton = FentaTec.ShortcutButton;
using LblInfo = A.CaptionLabel;
using NComBox = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    public partial class FdaramadAX
    {
        private global::System.Windows.Forms.Panel panel_header;
        private HButton txt_edit;
        private HButton bt_Add;
        private HButton txt_del;
        private global::System.Windows.Forms.Button btn_saveGroup;
        private NComBox cb_grup;
        private MyTextBox_Str txt_tozih;
        private MyTextBox_Num txt_Price;
        private MyTextBox_Num txt_mande;
        private Cpc txt_date;
        private MyTextBox_Num txt_darsad;
        private MyTextBox_Str txt_NameManual;
        private global::System.Windows.Forms.Label label42;
        private NComBox cb_NameVam;
        private LblInfo _lblInfo_NameGroup;
        private LblInfo lblInfo_nameVam;
        private LblInfo lblInfo_Price;
        private LblInfo lblInfo_Darsad;
        private LblInfo _lblInfo_Mande;
        private LblInfo lblInfo_Date;
        private LblInfo lblInfo_tozih;
        private LblInfo lblInfo_NameHesabBedehkar;
        private LblInfo _lblInfo_nameHesab;
        private NComBox cb_NameAccount;
        private global::System.Windows.Forms.Panel panel_bottom;
        private global::System.Windows.Forms.Panel panel_ReportFiles;
        private global::System.Windows.Forms.Panel panel_KeyPress;
        private global::System.Windows.Forms.Label _lblTile_Attach;
        private global::System.Windows.Forms.Label label_AttachHelper;
        private LblInfo lblInfo_Path;
        private MyTextBox_Str txt_path;
        private Cpc txt_coment;
        private LblInfo lblInfo_Type;
        private NComBox cb_type;

        private global::System.ComponentModel.IContainer components = null;

        protected override void Dispose(global::System.Boolean disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_header = new global::System.Windows.Forms.Panel();
            this.bt_Add = new HButton();
            this.btn_saveGroup = new global::System.Windows.Forms.Button();
            this.txt_del = new HButton();
            this.txt_edit = new HButton();
            this.cb_grup = new NComBox();
            this.txt_tozih = new MyTextBox_Str();
            this.txt_Price = new MyTextBox_Num();
            this.txt_mande = new MyTextBox_Num();
            this.txt_date = new Cpc();
            this.txt_darsad = new MyTextBox_Num();
            this.txt_NameManual = new MyTextBox_Str();
            this.label42 = new global::System.Windows.Forms.Label();
            this.cb_NameVam = new NComBox();
            this._lblInfo_NameGroup = new LblInfo();
            this.lblInfo_nameVam = new LblInfo();
            this.lblInfo_Price = new LblInfo();
            this.lblInfo_Darsad = new LblInfo();
            this._lblInfo_Mande = new LblInfo();
            this.lblInfo_Date = new LblInfo();
            this.lblInfo_tozih = new LblInfo();
            this.lblInfo_NameHesabBedehkar = new LblInfo();
            this._lblInfo_nameHesab = new LblInfo();
            this.cb_NameAccount = new NComBox();
            this.panel_bottom = new System.Windows.Forms.Panel();
            this.panel_ReportFiles = new global::System.Windows.Forms.Panel();
            this.panel_KeyPress = new global::System.Windows.Forms.Panel();
            this._lblTile_Attach = new System.Windows.Forms.Label();
            this.label_AttachHelper = new System.Windows.Forms.Label();
            this.lblInfo_Path = new LblInfo();
            this.txt_path = new MyTextBox_Str();
            this.txt_coment = new Cpc();
            this.lblInfo_Type = new LblInfo();
            this.cb_type = new NComBox();
            this.panel_header.SuspendLayout();
            this.panel_bottom.SuspendLayout();
            this.panel_KeyPress.SuspendLayout();
            this.SuspendLayout();

            panel_header.BackColor = Color.FromArgb(216, 218, 220);
            panel_header.Controls.Add(this.bt_Add);
            panel_header.Controls.Add(this.btn_saveGroup);
            panel_header.Controls.Add(this.txt_del);
            panel_header.Controls.Add(this.txt_edit);
            panel_header.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            panel_header.Location = new global::System.Drawing.Point(0, 666);
            panel_header.Name = "panel_header";
            panel_header.Size = new global::System.Drawing.Size(1363, 56);
            panel_header.TabIndex = 0;

            bt_Add.BackColor = global::System.Drawing.Color.Orange;
            bt_Add.Cursor = global::System.Windows.Forms.Cursors.Hand;
            bt_Add.Font = new global::System.Drawing.Font("Segoe UI", 10F);
            bt_Add.ForeColor = global::System.Drawing.Color.Black;
            bt_Add.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            bt_Add.Location = new Point(730, 11);
            bt_Add.Name = "bt_Add";
            bt_Add.Rounding = 1;
            bt_Add.ShortcutKey = global::System.Windows.Forms.Keys.F4;
            bt_Add.ShortcutText = ACM.Str(44580);
            bt_Add.Size = new Size(143, 34);
            bt_Add.TabIndex = 12;
            bt_Add.Text = "افزودن";
            bt_Add.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            bt_Add.Click += new global::System.EventHandler(bt_Add_Click);

            btn_saveGroup.Cursor = global::System.Windows.Forms.Cursors.Hand;
            btn_saveGroup.Font = new global::System.Drawing.Font("Segoe UI", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btn_saveGroup.Location = new Point(179, 8);
            btn_saveGroup.Name = "btn_saveGroup";
            btn_saveGroup.Size = new Size(96, 40);
            btn_saveGroup.TabIndex = 120;
            btn_saveGroup.TabStop = false;
            btn_saveGroup.Text = "ثبت و ایجاد سند جدید";
            btn_saveGroup.UseVisualStyleBackColor = true;
            btn_saveGroup.Click += new global::System.EventHandler(btn_saveGroup_Click);

            txt_del.BackColor = global::System.Drawing.Color.Orange;
            txt_del.Cursor = global::System.Windows.Forms.Cursors.Hand;
            txt_del.Font = new global::System.Drawing.Font("Segoe UI", 10F);
            txt_del.ForeColor = global::System.Drawing.Color.Black;
            txt_del.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            txt_del.Location = new Point(430, 11);
            txt_del.Name = "txt_del";
            txt_del.Rounding = 1;
            txt_del.ShortcutKey = global::System.Windows.Forms.Keys.F4;
            txt_del.ShortcutText = ACM.Str(77672);
            txt_del.Size = new Size(143, 34);
            txt_del.TabIndex = 12;
            txt_del.Text = "حذف";
            txt_del.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            txt_del.Click += new global::System.EventHandler(btn_del_Click);

            txt_edit.BackColor = global::System.Drawing.Color.Orange;
            txt_edit.Cursor = global::System.Windows.Forms.Cursors.Hand;
            txt_edit.Font = new global::System.Drawing.Font("Segoe UI", 10F);
            txt_edit.ForeColor = global::System.Drawing.Color.Black;
            txt_edit.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            txt_edit.Location = new Point(581, 11);
            txt_edit.Name = "txt_edit";
            txt_edit.Rounding = 1;
            txt_edit.ShortcutKey = global::System.Windows.Forms.Keys.F3;
            txt_edit.ShortcutText = ACM.Str(77677);
            txt_edit.Size = new Size(142, 34);
            txt_edit.TabIndex = 12;
            txt_edit.Text = "ویرایش";
            txt_edit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            txt_edit.Click += new global::System.EventHandler(bt_Edit_Click);

            cb_grup.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.None;
            cb_grup.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.None;
            cb_grup.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_grup.Font = new System.Drawing.Font("Tahoma", 9.75F);
            cb_grup.ForeColor = Color.Black;
            cb_grup.FormattingEnabled = true;
            cb_grup.Items.AddRange(new object[] { "بدون ارتباط با شعبه" });
            cb_grup.Location = new global::System.Drawing.Point(160, 8);
            cb_grup.Name = "cb_grup";
            cb_grup.OriginalChange = false;
            cb_grup.Size = new global::System.Drawing.Size(354, 24);
            cb_grup.TabIndex = 1;
            cb_grup.SelectedIndexChanged += new global::System.EventHandler(cb_bank_SelectedIndexChanged);

            txt_tozih._showBorder = true;
            txt_tozih.AutoCamplate = false;
            txt_tozih.BorderColor = System.Drawing.Color.Silver;
            txt_tozih.Font = new global::System.Drawing.Font("Segoe UI", 9.75F);
            txt_tozih.ForeColor = System.Drawing.Color.Black;
            txt_tozih.Location = new global::System.Drawing.Point(160, 280);
            txt_tozih.Multiline = true;
            txt_tozih.Name = "txt_tozih";
            txt_tozih.OriginalChange = false;
            txt_tozih.ScrollBars = global::System.Windows.Forms.ScrollBars.Vertical;
            txt_tozih.Size = new global::System.Drawing.Size(835, 60);
            txt_tozih.TabIndex = 9;

            txt_Price._showBorder = true;
            txt_Price.AutoCamplate = false;
            txt_Price.BorderColor = System.Drawing.Color.Silver;
            txt_Price.Font = new global::System.Drawing.Font("Tahoma", 15.75F);
            txt_Price.ForeColor = System.Drawing.Color.Black;
            txt_Price.Location = new global::System.Drawing.Point(319, 101);
            txt_Price.Name = "txt_Price";
            txt_Price.OriginalChange = false;
            txt_Price.ShowSeparator = true;
            txt_Price.Size = new global::System.Drawing.Size(195, 34);
            txt_Price.TabIndex = 4;
            txt_Price.Text = ACM.Str(17059);
            txt_Price.TextChanged += new System.EventHandler(rb_pish_CheckedChanged);

            txt_mande._showBorder = true;
            txt_mande.AutoCamplate = false;
            txt_mande.BorderColor = System.Drawing.Color.Silver;
            txt_mande.Font = new global::System.Drawing.Font("Tahoma", 15.75F);
            txt_mande.ForeColor = System.Drawing.Color.Black;
            txt_mande.Location = new global::System.Drawing.Point(800, 101);
            txt_mande.Name = "txt_mande";
            txt_mande.OriginalChange = false;
            txt_mande.ShowSeparator = true;
            txt_mande.Size = new global::System.Drawing.Size(195, 34);
            txt_mande.TabIndex = 6;
            txt_mande.Text = ACM.Str(17059);

            txt_date.Border_Color = System.Drawing.Color.Silver;
            txt_date.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            txt_date.HideOrShowCaleder = false;
            txt_date.Location = new global::System.Drawing.Point(800, 65);
            txt_date.Mask = "9999/99/99";
            txt_date.Name = "txt_date";
            txt_date.OriginalChange = false;
            txt_date.Size = new global::System.Drawing.Size(195, 23);
            txt_date.TabIndex = 3;
            txt_date.Text = "1370/11/22";

            txt_darsad._showBorder = true;
            txt_darsad.AutoCamplate = false;
            txt_darsad.BorderColor = System.Drawing.Color.Silver;
            txt_darsad.Font = new global::System.Drawing.Font("Tahoma", 15.75F);
            txt_darsad.ForeColor = System.Drawing.Color.Black;
            txt_darsad.Location = new global::System.Drawing.Point(560, 101);
            txt_darsad.Name = "txt_darsad";
            txt_darsad.OriginalChange = false;
            txt_darsad.ShowSeparator = false;
            txt_darsad.Size = new global::System.Drawing.Size(120, 34);
            txt_darsad.TabIndex = 5;
            txt_darsad.Text = ACM.Str(17059);
            txt_darsad.TextChanged += new System.EventHandler(rb_bedehkar_CheckedChanged);

            txt_NameManual._showBorder = true;
            txt_NameManual.AutoCamplate = false;
            txt_NameManual.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txt_NameManual.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            txt_NameManual.BorderColor = System.Drawing.Color.Silver;
            txt_NameManual.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            txt_NameManual.ForeColor = System.Drawing.Color.Black;
            txt_NameManual.Location = new global::System.Drawing.Point(160, 65);
            txt_NameManual.Name = "txt_NameManual";
            txt_NameManual.OriginalChange = false;
            txt_NameManual.Size = new global::System.Drawing.Size(353, 23);
            txt_NameManual.TabIndex = 2;

            label42.BackColor = global::System.Drawing.Color.WhiteSmoke;
            label42.Dock = global::System.Windows.Forms.DockStyle.Right;
            label42.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label42.ForeColor = global::System.Drawing.Color.Crimson;
            label42.ImageAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            label42.Location = new global::System.Drawing.Point(1107, 0);
            label42.Name = "label42";
            label42.Size = new global::System.Drawing.Size(256, 31);
            label42.TabIndex = 9;
            label42.Text = "فراموش کردم";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label42.Visible = false;

            cb_NameVam.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cb_NameVam.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            cb_NameVam.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_NameVam.Font = new global::System.Drawing.Font("Tahoma", 11.25F);
            cb_NameVam.ForeColor = global::System.Drawing.Color.Black;
            cb_NameVam.FormattingEnabled = true;
            cb_NameVam.Location = new global::System.Drawing.Point(160, 30);
            cb_NameVam.Name = "cb_NameVam";
            cb_NameVam.OriginalChange = true;
            cb_NameVam.Size = new global::System.Drawing.Size(354, 28);
            cb_NameVam.TabIndex = 1;
            cb_NameVam.SelectedIndexChanged += new global::System.EventHandler(cb_NameVam_SelectedIndexChanged);

            _lblInfo_NameGroup.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            _lblInfo_NameGroup.Location = new global::System.Drawing.Point(573, 13);
            _lblInfo_NameGroup.Name = "_lblInfo_NameGroup";
            _lblInfo_NameGroup.OriginalChange = false;
            _lblInfo_NameGroup.Size = new global::System.Drawing.Size(85, 18);
            _lblInfo_NameGroup.TabIndex = 500;
            _lblInfo_NameGroup.Text = ACM.Str(273372);
            _lblInfo_NameGroup.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            lblInfo_nameVam.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            lblInfo_nameVam.Location = new global::System.Drawing.Point(527, 35);
            lblInfo_nameVam.Name = "lblInfo_nameVam";
            lblInfo_nameVam.OriginalChange = false;
            lblInfo_nameVam.Size = new global::System.Drawing.Size(72, 18);
            lblInfo_nameVam.TabIndex = 501;
            lblInfo_nameVam.Text = ACM.Str(273393);
            lblInfo_nameVam.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            lblInfo_Price.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            lblInfo_Price.Location = new global::System.Drawing.Point(319, 140);
            lblInfo_Price.Name = "lblInfo_Price";
            lblInfo_Price.OriginalChange = false;
            lblInfo_Price.Size = new global::System.Drawing.Size(108, 18);
            lblInfo_Price.TabIndex = 502;
            lblInfo_Price.Text = ACM.Str(133325);
            lblInfo_Price.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            lblInfo_Darsad.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            lblInfo_Darsad.Location = new global::System.Drawing.Point(560, 140);
            lblInfo_Darsad.Name = "lblInfo_Darsad";
            lblInfo_Darsad.OriginalChange = false;
            lblInfo_Darsad.Size = new global::System.Drawing.Size(66, 18);
            lblInfo_Darsad.TabIndex = 503;
            lblInfo_Darsad.Text = ACM.Str(68765);
            lblInfo_Darsad.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            _lblInfo_Mande.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            _lblInfo_Mande.Location = new global::System.Drawing.Point(1000, 106);
            _lblInfo_Mande.Name = "_lblInfo_Mande";
            _lblInfo_Mande.OriginalChange = false;
            _lblInfo_Mande.Size = new global::System.Drawing.Size(66, 18);
            _lblInfo_Mande.TabIndex = 504;
            _lblInfo_Mande.Text = ACM.Str(68803);
            _lblInfo_Mande.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            lblInfo_Date.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            lblInfo_Date.Location = new global::System.Drawing.Point(1000, 67);
            lblInfo_Date.Name = "lblInfo_Date";
            lblInfo_Date.OriginalChange = false;
            lblInfo_Date.Size = new global::System.Drawing.Size(40, 18);
            lblInfo_Date.TabIndex = 505;
            lblInfo_Date.Text = ACM.Str(115664);
            lblInfo_Date.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            lblInfo_tozih.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            lblInfo_tozih.Location = new global::System.Drawing.Point(1000, 284);
            lblInfo_tozih.Name = "lblInfo_tozih";
            lblInfo_tozih.OriginalChange = false;
            lblInfo_tozih.Size = new global::System.Drawing.Size(40, 18);
            lblInfo_tozih.TabIndex = 506;
            lblInfo_tozih.Text = ACM.Str(174548);
            lblInfo_tozih.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            lblInfo_NameHesabBedehkar.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            lblInfo_NameHesabBedehkar.Location = new global::System.Drawing.Point(573, 233);
            lblInfo_NameHesabBedehkar.Name = "lblInfo_NameHesabBedehkar";
            lblInfo_NameHesabBedehkar.OriginalChange = false;
            lblInfo_NameHesabBedehkar.Size = new global::System.Drawing.Size(82, 18);
            lblInfo_NameHesabBedehkar.TabIndex = 507;
            lblInfo_NameHesabBedehkar.Text = ACM.Str(62047);
            lblInfo_NameHesabBedehkar.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            _lblInfo_nameHesab.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            _lblInfo_nameHesab.Location = new global::System.Drawing.Point(514, 69);
            _lblInfo_nameHesab.Name = "_lblInfo_nameHesab";
            _lblInfo_nameHesab.OriginalChange = false;
            _lblInfo_nameHesab.Size = new global::System.Drawing.Size(85, 18);
            _lblInfo_nameHesab.TabIndex = 508;
            _lblInfo_nameHesab.Text = ACM.Str(273416);
            _lblInfo_nameHesab.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            cb_NameAccount.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cb_NameAccount.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            cb_NameAccount.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
            cb_NameAccount.Font = new global::System.Drawing.Font("Tahoma", 11.25F);
            cb_NameAccount.ForeColor = global::System.Drawing.Color.Black;
            cb_NameAccount.FormattingEnabled = true;
            cb_NameAccount.Items.AddRange(new object[] { "بدون ارتباط با شعبه" });
            cb_NameAccount.Location = new global::System.Drawing.Point(160, 229);
            cb_NameAccount.Name = "cb_NameAccount";
            cb_NameAccount.OriginalChange = false;
            cb_NameAccount.Size = new global::System.Drawing.Size(354, 28);
            cb_NameAccount.TabIndex = 8;
            cb_NameAccount.SelectedIndexChanged += new global::System.EventHandler(cb_NameAccount_SelectedIndexChanged);

            panel_bottom.BackColor = global::System.Drawing.Color.WhiteSmoke;
            panel_bottom.Controls.Add(this.panel_ReportFiles);
            panel_bottom.Controls.Add(this.panel_KeyPress);
            panel_bottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            panel_bottom.Location = new Point(0, 546);
            panel_bottom.Name = "panel_bottom";
            panel_bottom.Size = new Size(1363, 120);
            panel_bottom.TabIndex = 10;

            panel_ReportFiles.Dock = global::System.Windows.Forms.DockStyle.Fill;
            panel_ReportFiles.Location = new global::System.Drawing.Point(0, 32);
            panel_ReportFiles.Name = "panel_ReportFiles";
            panel_ReportFiles.Size = new global::System.Drawing.Size(1363, 88);
            panel_ReportFiles.TabIndex = 1;

            panel_KeyPress.Controls.Add(this._lblTile_Attach);
            panel_KeyPress.Dock = System.Windows.Forms.DockStyle.Top;
            panel_KeyPress.Location = new System.Drawing.Point(0, 0);
            panel_KeyPress.Name = "panel_KeyPress";
            panel_KeyPress.Size = new System.Drawing.Size(1363, 32);
            panel_KeyPress.TabIndex = 0;

            _lblTile_Attach.BackColor = System.Drawing.Color.FromArgb(69, 75, 81);
            _lblTile_Attach.Cursor = System.Windows.Forms.Cursors.Hand;
            _lblTile_Attach.Dock = System.Windows.Forms.DockStyle.Left;
            _lblTile_Attach.Font = new System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            _lblTile_Attach.ForeColor = System.Drawing.Color.Black;
            _lblTile_Attach.Location = new Point(0, 0);
            _lblTile_Attach.Name = "_lblTile_Attach";
            _lblTile_Attach.Size = new Size(180, 32);
            _lblTile_Attach.TabIndex = 8;
            _lblTile_Attach.Text = "فایل پیوست شده";
            _lblTile_Attach.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            _lblTile_Attach.Click += new global::System.EventHandler(LinebtnLinkFile_Click);

            label_AttachHelper.Anchor = System.Windows.Forms.AnchorStyles.Left;
            label_AttachHelper.Font = new System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_AttachHelper.ForeColor = System.Drawing.Color.Gray;
            label_AttachHelper.Location = new Point(160, 520);
            label_AttachHelper.Name = "label_AttachHelper";
            label_AttachHelper.Size = new Size(180, 18);
            label_AttachHelper.TabIndex = 9;
            label_AttachHelper.Text = "1.pdf(1.000 kb)";
            label_AttachHelper.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            lblInfo_Path.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            lblInfo_Path.Location = new global::System.Drawing.Point(527, 352);
            lblInfo_Path.Name = "lblInfo_Path";
            lblInfo_Path.OriginalChange = false;
            lblInfo_Path.Size = new global::System.Drawing.Size(60, 18);
            lblInfo_Path.TabIndex = 509;
            lblInfo_Path.Text = ACM.Str(273476);
            lblInfo_Path.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            txt_path._showBorder = true;
            txt_path.AutoCamplate = false;
            txt_path.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            txt_path.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.CustomSource;
            txt_path.BorderColor = System.Drawing.Color.Silver;
            txt_path.Font = new global::System.Drawing.Font("Tahoma", 8.25F);
            txt_path.ForeColor = System.Drawing.Color.Black;
            txt_path.Location = new global::System.Drawing.Point(160, 350);
            txt_path.Name = "txt_path";
            txt_path.OriginalChange = false;
            txt_path.Size = new global::System.Drawing.Size(353, 23);
            txt_path.TabIndex = 10;

            txt_coment.Border_Color = System.Drawing.Color.Silver;
            txt_coment.Font = new global::System.Drawing.Font("Tahoma", 9.75F);
            txt_coment.HideOrShowCaleder = true;
            txt_coment.Location = new Point(160, 385);
            txt_coment.Mask = "MultiLine";
            txt_coment.Name = "txt_coment";
            txt_coment.OriginalChange = false;
            txt_coment.Size = new Size(835, 70);
            txt_coment.TabIndex = 11;
            txt_coment.Text = "ج";

            lblInfo_Type.Font = new global::System.Drawing.Font("Tahoma", 8.25F, global::System.Drawing.FontStyle.Regular);
            lblInfo_Type.Location = new global::System.Drawing.Point(1000, 190);
            lblInfo_Type.Name = "lblInfo_Type";
            lblInfo_Type.OriginalChange = false;
            lblInfo_Type.Size = new global::System.Drawing.Size(60, 18);
            lblInfo_Type.TabIndex = 510;
            lblInfo_Type.Text = ACM.Str(212925);
            lblInfo_Type.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;

            cb_type.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            cb_type.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            cb_type.Font = new global::System.Drawing.Font("Tahoma", 11.25F);
            cb_type.ForeColor = global::System.Drawing.Color.Black;
            cb_type.FormattingEnabled = true;
            cb_type.Items.AddRange(new object[] { ACM.Str(118952), ACM.Str(85325), ACM.Str(118849), ACM.Str(122715), ACM.Str(174559) });
            cb_type.Location = new global::System.Drawing.Point(800, 187);
            cb_type.Name = "cb_type";
            cb_type.OriginalChange = false;
            cb_type.Size = new global::System.Drawing.Size(195, 28);
            cb_type.TabIndex = 7;
            cb_type.Text = ACM.Str(118952);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new global::System.Drawing.Size(1363, 722);
            this.Controls.Add(this.lblInfo_Type);
            this.Controls.Add(this.cb_type);
            this.Controls.Add(this.txt_coment);
            this.Controls.Add(this.lblInfo_Path);
            this.Controls.Add(this.txt_path);
            this.Controls.Add(this.label_AttachHelper);
            this.Controls.Add(this.panel_bottom);
            this.Controls.Add(this._lblInfo_nameHesab);
            this.Controls.Add(this.cb_NameAccount);
            this.Controls.Add(this.lblInfo_NameHesabBedehkar);
            this.Controls.Add(this.lblInfo_tozih);
            this.Controls.Add(this.lblInfo_Date);
            this.Controls.Add(this._lblInfo_Mande);
            this.Controls.Add(this.lblInfo_Darsad);
            this.Controls.Add(this.lblInfo_Price);
            this.Controls.Add(this.lblInfo_nameVam);
            this.Controls.Add(this._lblInfo_NameGroup);
            this.Controls.Add(this.cb_NameVam);
            this.Controls.Add(label42);
            this.Controls.Add(this.txt_NameManual);
            this.Controls.Add(panel_header);
            this.Controls.Add(this.cb_grup);
            this.Controls.Add(this.txt_tozih);
            this.Controls.Add(this.txt_Price);
            this.Controls.Add(this.txt_mande);
            this.Controls.Add(this.txt_date);
            this.Controls.Add(this.txt_darsad);
            this.Name = "FSodorFactor";
            this.Text = "صدور فاکتور";
            Load += new global::System.EventHandler(FdaramadAX_Load);
            Activated += new System.EventHandler(Fdaramad_Activated);
            this.Controls.SetChildIndex(this.txt_darsad, 0);
            this.Controls.SetChildIndex(this.txt_date, 0);
            this.Controls.SetChildIndex(this.txt_mande, 0);
            this.Controls.SetChildIndex(this.txt_Price, 0);
            this.Controls.SetChildIndex(this.txt_tozih, 0);
            this.Controls.SetChildIndex(this.cb_grup, 0);
            this.Controls.SetChildIndex(this.panel_header, 0);
            this.Controls.SetChildIndex(this.txt_NameManual, 0);
            this.Controls.SetChildIndex(this.label42, 0);
            this.Controls.SetChildIndex(this.cb_NameVam, 0);
            this.Controls.SetChildIndex(this._lblInfo_NameGroup, 0);
            this.Controls.SetChildIndex(this.lblInfo_nameVam, 0);
            this.Controls.SetChildIndex(this.lblInfo_Price, 0);
            this.Controls.SetChildIndex(this.lblInfo_Darsad, 0);
            this.Controls.SetChildIndex(this._lblInfo_Mande, 0);
            this.Controls.SetChildIndex(this.lblInfo_Date, 0);
            this.Controls.SetChildIndex(this.lblInfo_tozih, 0);
            this.Controls.SetChildIndex(this.lblInfo_NameHesabBedehkar, 0);
            this.Controls.SetChildIndex(this.cb_NameAccount, 0);
            this.Controls.SetChildIndex(this._lblInfo_nameHesab, 0);
            this.Controls.SetChildIndex(this.panel_bottom, 0);
            this.Controls.SetChildIndex(this.label_AttachHelper, 0);
            this.Controls.SetChildIndex(this.txt_path, 0);
            this.Controls.SetChildIndex(this.lblInfo_Path, 0);
            this.Controls.SetChildIndex(this.txt_coment, 0);
            this.Controls.SetChildIndex(this.cb_type, 0);
            this.Controls.SetChildIndex(this.lblInfo_Type, 0);
            this.panel_header.ResumeLayout(false);
            this.panel_bottom.ResumeLayout(false);
            this.panel_KeyPress.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
