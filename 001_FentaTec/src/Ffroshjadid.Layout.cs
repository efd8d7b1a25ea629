/*
 * Lays out the sales form in code: docked top and bottom panels around a read-only item grid, with
 * event handlers wired to its controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        /// <summary>
        /// The grid is set to child index 0 last, so it docks last and fills the space the panels
        /// leave.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ffroshjadid));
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
            this.Pfroosh1 = new System.Windows.Forms.Panel();
            this.T8 = new A.PersianDateTextBox();
            this.boxSearch = new A.RoundedPanel();
            this.TXT4 = new System.Windows.Forms.TextBox();
            this.T11 = new A.CaptionLabel();
            this.lblVazn = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textmablagh = new A.NumberSeparatorTextBox();
            this.T12 = new A.CaptionLabel();
            this.T13 = new A.CaptionLabel();
            this.panel45 = new System.Windows.Forms.Panel();
            this.RCBARGOMUSAL = new System.Windows.Forms.CheckBox();
            this.CmdAfzodan = new A.RoundedButtonLabel();
            this.btnSave = new FentaTec.ShortcutButton();
            this.btnNew = new FentaTec.ShortcutButton();
            this.btnSarresid = new FentaTec.ShortcutButton();
            this.text11 = new System.Windows.Forms.Label();
            this.CmbMoshtari = new FentaTec.BrilatraComboBox();
            this.txtCode = new MyTextBox_Str();
            this.TEXT4 = new A.CaptionLabel();
            this.T10 = new A.PersianDateTextBox();
            this.TEXT6 = new A.CaptionLabel();
            this.LRLTXT4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.LBLAFZILI = new System.Windows.Forms.Label();
            this.TEXT5 = new A.CaptionLabel();
            this.DG = new System.Windows.Forms.DataGridView();
            this.CODECOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KALACODECOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NAMECOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SNAMECOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TEDADCOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAZANCOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VAZANKOLCOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EditFormCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LBLTAKH = new A.NumberSeparatorTextBox();
            this.panel46 = new System.Windows.Forms.Panel();
            this.BTNGIRANKALAJADID = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.CmbNOEMOSHTARI = new FentaTec.BrilatraComboBox();
            this.TextTedadKol = new A.CaptionLabel();
            this.LBLJAM = new A.NumberSeparatorTextBox();
            this.LRLJam = new A.NumberSeparatorTextBox();
            this.btnSelect = new FentaTec.ShortcutButton();
            this.Text31 = new A.CaptionLabel();
            this.T15 = new A.CaptionLabel();
            this.pnlKala = new System.Windows.Forms.Panel();
            this.pnlSearch = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.boxLineSearch = new A.RoundedPanel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.T4 = new A.CaptionLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlOdat = new System.Windows.Forms.Panel();
            this.button2 = new A.RoundedButtonLabel();
            this.btnOdat = new System.Windows.Forms.Button();
            this.btnRemoveOdat = new System.Windows.Forms.Button();
            this.button3 = new A.RoundedButtonLabel();
            this.TXT1 = new A.NumberSeparatorTextBox();
            this.T17 = new A.PersianDateTextBox();
            this.T16 = new A.PersianDateTextBox();
            this.CmbJebhe = new FentaTec.BrilatraComboBox();
            this.LBLJEBHE = new System.Windows.Forms.Label();
            this.LBLKARBAR = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Pfroosh1.SuspendLayout();
            this.boxSearch.SuspendLayout();
            this.panel45.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DG)).BeginInit();
            this.panel46.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.boxLineSearch.SuspendLayout();
            this.pnlOdat.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pfroosh1
            // 
            this.Pfroosh1.BackColor = System.Drawing.Color.White;
            this.Pfroosh1.Controls.Add(this.T8);
            this.Pfroosh1.Controls.Add(this.boxSearch);
            this.Pfroosh1.Controls.Add(this.label1);
            this.Pfroosh1.Controls.Add(this.textmablagh);
            this.Pfroosh1.Controls.Add(this.T12);
            this.Pfroosh1.Controls.Add(this.T13);
            this.Pfroosh1.Controls.Add(this.CmbMoshtari);
            this.Pfroosh1.Controls.Add(this.txtCode);
            this.Pfroosh1.Controls.Add(this.TEXT4);
            this.Pfroosh1.Controls.Add(this.T10);
            this.Pfroosh1.Controls.Add(this.TEXT6);
            this.Pfroosh1.Controls.Add(this.LRLTXT4);
            this.Pfroosh1.Controls.Add(this.label2);
            this.Pfroosh1.Controls.Add(this.LBLAFZILI);
            this.Pfroosh1.Controls.Add(this.TEXT5);
            this.Pfroosh1.Dock = System.Windows.Forms.DockStyle.Top;
            this.Pfroosh1.Location = new System.Drawing.Point(0, 0);
            this.Pfroosh1.Name = "c57e420ac1e52826c9fa8d106135e789c";
            this.Pfroosh1.Size = new System.Drawing.Size(992, 44);
            this.Pfroosh1.TabIndex = 0;
            this.Pfroosh1.TabStop = true;
            this.Pfroosh1.Paint += new System.Windows.Forms.PaintEventHandler(this.dg2_Paint);
            // 
            // T8
            // 
            this.T8.BorderColor = System.Drawing.Color.Silver;
            this.T8.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.T8.TimeMode = true;
            this.T8.Location = new System.Drawing.Point(2, 3);
            this.T8.Mask = "00/00/0000";
            this.T8.Name = "odat";
            this.T8.OriginalChange = false;
            this.T8.Size = new System.Drawing.Size(76, 23);
            this.T8.TabIndex = 1;
            this.T8.TabStop = true;
            this.T8.Text = "!!!!/  /";
            // 
            // boxSearch
            // 
            this.boxSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.boxSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.boxSearch.Controls.Add(this.TXT4);
            this.boxSearch.Controls.Add(this.T11);
            this.boxSearch.Controls.Add(this.lblVazn);
            this.boxSearch.Location = new System.Drawing.Point(520, 4);
            this.boxSearch.Name = "_box_Jostoju2";
            this.boxSearch.Radius = (short)(0);
            this.boxSearch.Size = new System.Drawing.Size(463, 35);
            this.boxSearch.TabIndex = 17;
            // 
            // TXT4
            // 
            this.TXT4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.TXT4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TXT4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TXT4.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.TXT4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.TXT4.Location = new System.Drawing.Point(0, 0);
            this.TXT4.Name = "c54fd9979fb7ee4aaed095b50aa562e1b";
            this.TXT4.Size = new System.Drawing.Size(422, 39);
            this.TXT4.TabIndex = 0;
            this.TXT4.TextChanged += new System.EventHandler(this.TXT4_TextChanged);
            // 
            // T11
            // 
            this.T11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.T11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.T11.Dock = System.Windows.Forms.DockStyle.Right;
            this.T11.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.T11.ForeColor = System.Drawing.Color.White;
            this.T11.Image = global::FentaTec.Properties.Resources.Search_32;
            this.T11.Location = new System.Drawing.Point(422, 0);
            this.T11.Name = "_btn_search";
            this.T11.OriginalChange = false;
            this.T11.Size = new System.Drawing.Size(41, 35);
            this.T11.TabIndex = 1;
            this.T11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T11.Click += new System.EventHandler(this.btnShowSearch_Click);
            // 
            // lblVazn
            // 
            this.lblVazn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.lblVazn.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblVazn.Location = new System.Drawing.Point(420, 0);
            this.lblVazn.Name = "ccee5e78855a7b97af77ee0768fc6718b6";
            this.lblVazn.Size = new System.Drawing.Size(43, 35);
            this.lblVazn.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 23);
            this.label1.Name = "cc5ecd36a140a3006cd5c64ab6400920de";
            this.label1.Size = new System.Drawing.Size(74, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "معرف مشتری";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Click += new System.EventHandler(this.btncustomer_Click);
            // 
            // textmablagh
            // 
            this.textmablagh._showBorder = true;
            this.textmablagh.AutoCamplate = false;
            this.textmablagh.BorderColor = System.Drawing.Color.Silver;
            this.textmablagh.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.textmablagh.ForeColor = System.Drawing.Color.Black;
            this.textmablagh.Location = new System.Drawing.Point(323, 22);
            this.textmablagh.Name = "ccf67d272b0193fc5da30ba40975b2641";
            this.textmablagh.OriginalChange = false;
            this.textmablagh.ShowSeparator = false;
            this.textmablagh.Size = new System.Drawing.Size(187, 20);
            this.textmablagh.SmallSize = false;
            this.textmablagh.TabIndex = 13;
            this.textmablagh.TabStop = true;
            this.textmablagh.Text = "0";
            // 
            // T12
            // 
            this.T12.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.T12.Location = new System.Drawing.Point(170, 23);
            this.T12.Name = "c7851c1791c9bbbef523481de4f004c08";
            this.T12.OriginalChange = false;
            this.T12.Size = new System.Drawing.Size(150, 24);
            this.T12.TabIndex = 18;
            this.T12.Text = "ت.مرجوعی موقت:";
            this.T12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // T13
            // 
            this.T13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.T13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.T13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.T13.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.T13.Image = ((System.Drawing.Image)(resources.GetObject("cb8febd67902a93c311770573d6e4d7b1.Image")));
            this.T13.Location = new System.Drawing.Point(911, 3);
            this.T13.Name = "c7b09546b4db63de9cc299eecfd27a753";
            this.T13.OriginalChange = false;
            this.T13.Size = new System.Drawing.Size(78, 37);
            this.T13.TabIndex = 32;
            this.T13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T13.Click += new System.EventHandler(this.GetItemS);
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel45.Controls.Add(this.RCBARGOMUSAL);
            this.panel45.Controls.Add(this.CmdAfzodan);
            this.panel45.Controls.Add(this.btnSave);
            this.panel45.Controls.Add(this.btnNew);
            this.panel45.Controls.Add(this.btnSarresid);
            this.panel45.Controls.Add(this.text11);
            this.panel45.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel45.Location = new System.Drawing.Point(0, 404);
            this.panel45.Name = "c4e42ecd66818d8b39d6b13fe2f4b8dee";
            this.panel45.Size = new System.Drawing.Size(992, 41);
            this.panel45.TabIndex = 33;
            // 
            // RCBARGOMUSAL
            // 
            this.RCBARGOMUSAL.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.RCBARGOMUSAL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.RCBARGOMUSAL.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RCBARGOMUSAL.Location = new System.Drawing.Point(564, 12);
            this.RCBARGOMUSAL.Name = "c6d41ddd67da9bf9723aa0f834cfa0bb1";
            this.RCBARGOMUSAL.Size = new System.Drawing.Size(57, 21);
            this.RCBARGOMUSAL.TabIndex = 16;
            this.RCBARGOMUSAL.Text = "تکی";
            this.RCBARGOMUSAL.UseVisualStyleBackColor = true;
            this.RCBARGOMUSAL.CheckedChanged += new System.EventHandler(this.RCBARGOMUSAL_CheckedChanged);
            // 
            // CmdAfzodan
            // 
            this.CmdAfzodan.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.CmdAfzodan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.CmdAfzodan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CmdAfzodan.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmdAfzodan.Image = global::FentaTec.Properties.Resources.Search_32;
            this.CmdAfzodan.Location = new System.Drawing.Point(472, 2);
            this.CmdAfzodan.Name = "c219c594cac4f1b4a64810647785b010f";
            this.CmdAfzodan.Radius = (short)(24);
            this.CmdAfzodan.Size = new System.Drawing.Size(83, 34);
            this.CmdAfzodan.TabIndex = 12;
            this.CmdAfzodan.Click += new System.EventHandler(this.but2_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.Orange;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("B Koodak", 10.5F);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(46, 3);
            this.btnSave.Name = "c8f4477a94ca81a76233f62d2976e25fc";
            this.btnSave.Rounding = 2;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.btnSave.ShortcutText = "Ctrl+D";
            this.btnSave.Size = new System.Drawing.Size(108, 34);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت فروش";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSave.Click += new System.EventHandler(this.bsave_Click);
            // 
            // btnNew
            // 
            this.btnNew.BackColor = System.Drawing.Color.Orange;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = new System.Drawing.Font("B Koodak", 10.5F);
            this.btnNew.ForeColor = System.Drawing.Color.Black;
            this.btnNew.Image = global::FentaTec.Properties.Resources._3dot_LowWid;
            this.btnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.Location = new System.Drawing.Point(155, 3);
            this.btnNew.Name = "c00f309574c6c9baf30fc7f19a984c1d9";
            this.btnNew.Rounding = 2;
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B;
            this.btnNew.ShortcutText = "Ctrl+B";
            this.btnNew.Size = new System.Drawing.Size(110, 34);
            this.btnNew.TabIndex = 15;
            this.btnNew.Text = "فاکتور";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNew.Click += new System.EventHandler(this.bnew_Click);
            // 
            // btnSarresid
            // 
            this.btnSarresid.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSarresid.BackColor = System.Drawing.Color.Orange;
            this.btnSarresid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSarresid.Font = new System.Drawing.Font("B Koodak", 10.5F);
            this.btnSarresid.ForeColor = System.Drawing.Color.Black;
            this.btnSarresid.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSarresid.Location = new System.Drawing.Point(271, 3);
            this.btnSarresid.Name = "ccf64e7f0bb51918d7e66936bb8df35db";
            this.btnSarresid.Rounding = 2;
            this.btnSarresid.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.btnSarresid.ShortcutText = "Ctrl+P";
            this.btnSarresid.Size = new System.Drawing.Size(113, 34);
            this.btnSarresid.TabIndex = 14;
            this.btnSarresid.Text = "پیش فاکتور";
            this.btnSarresid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSarresid.Click += new System.EventHandler(this.bsarresid_Click);
            // 
            // text11
            // 
            this.text11.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.text11.Location = new System.Drawing.Point(4, 11);
            this.text11.Name = "cdc4af9e45ce689322d2ce9b05091d1a6";
            this.text11.Size = new System.Drawing.Size(42, 22);
            this.text11.TabIndex = 7;
            this.text11.Text = "مشتری";
            this.text11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CmbMoshtari
            // 
            this.CmbMoshtari.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.CmbMoshtari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbMoshtari.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbMoshtari.Font = new System.Drawing.Font("B Koodak", 9.75F);
            this.CmbMoshtari.ForeColor = System.Drawing.Color.Black;
            this.CmbMoshtari.FormattingEnabled = true;
            this.CmbMoshtari.Location = new System.Drawing.Point(45, 24);
            this.CmbMoshtari.Name = "c87fe1f948305957dd3bdfd9bfcee9e01";
            this.CmbMoshtari.OriginalChange = false;
            this.CmbMoshtari.Size = new System.Drawing.Size(123, 21);
            this.CmbMoshtari.TabIndex = 6;
            this.CmbMoshtari.SelectedIndexChanged += new System.EventHandler(this.CmbMoshtari_SelectedIndexChanged);
            // 
            // txtCode
            // 
            this.txtCode._showBorder = true;
            this.txtCode.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.txtCode.AutoCamplate = false;
            this.txtCode.BorderColor = System.Drawing.Color.Silver;
            this.txtCode.Enabled = false;
            this.txtCode.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.txtCode.ForeColor = System.Drawing.Color.Black;
            this.txtCode.Location = new System.Drawing.Point(746, 24);
            this.txtCode.Name = "_txt_c_Code";
            this.txtCode.OriginalChange = false;
            this.txtCode.Size = new System.Drawing.Size(241, 21);
            this.txtCode.SmallSize = false;
            this.txtCode.TabIndex = 35;
            // 
            // TEXT4
            // 
            this.TEXT4.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TEXT4.Font = new System.Drawing.Font("B Koodak", 10.5F, System.Drawing.FontStyle.Bold);
            this.TEXT4.Location = new System.Drawing.Point(696, 22);
            this.TEXT4.Name = "cecbc26c0e6627dc1e7f78640c77ab4cf";
            this.TEXT4.OriginalChange = false;
            this.TEXT4.Size = new System.Drawing.Size(44, 22);
            this.TEXT4.TabIndex = 36;
            this.TEXT4.Text = "شماره:";
            this.TEXT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // T10
            // 
            this.T10.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.T10.BorderColor = System.Drawing.Color.Silver;
            this.T10.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.T10.TimeMode = true;
            this.T10.Location = new System.Drawing.Point(436, 9);
            this.T10.Mask = "00:00:00";
            this.T10.Name = "_txt_saat";
            this.T10.OriginalChange = false;
            this.T10.Size = new System.Drawing.Size(41, 23);
            this.T10.TabIndex = 41;
            this.T10.Text = "!!!!:  :";
            // 
            // TEXT6
            // 
            this.TEXT6.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.TEXT6.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.TEXT6.Location = new System.Drawing.Point(360, 8);
            this.TEXT6.Name = "_lbl_sepasToDate1";
            this.TEXT6.OriginalChange = false;
            this.TEXT6.Size = new System.Drawing.Size(72, 22);
            this.TEXT6.TabIndex = 40;
            this.TEXT6.Text = "ساعت:";
            this.TEXT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LRLTXT4
            // 
            this.LRLTXT4.AutoSize = true;
            this.LRLTXT4.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LRLTXT4.ForeColor = System.Drawing.Color.Gray;
            this.LRLTXT4.Location = new System.Drawing.Point(899, 15);
            this.LRLTXT4.Name = "c405b7accdc022b540414e548fa1389fa";
            this.LRLTXT4.Size = new System.Drawing.Size(88, 16);
            this.LRLTXT4.TabIndex = 42;
            this.LRLTXT4.Text = "فاکتور فروش";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(8)))), ((int)(((byte)(31)))));
            this.label2.Location = new System.Drawing.Point(940, 4);
            this.label2.Name = "c2ebd995887bb7269c289a02226145b45";
            this.label2.Size = new System.Drawing.Size(47, 29);
            this.label2.TabIndex = 43;
            this.label2.Text = "خودن";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBLAFZILI
            // 
            this.LBLAFZILI.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.LBLAFZILI.AutoSize = true;
            this.LBLAFZILI.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLAFZILI.ForeColor = System.Drawing.Color.Gray;
            this.LBLAFZILI.Location = new System.Drawing.Point(3, 3);
            this.LBLAFZILI.Name = "cbc2a5f60bc80311dc1951dab2799019f";
            this.LBLAFZILI.Size = new System.Drawing.Size(34, 16);
            this.LBLAFZILI.TabIndex = 3;
            this.LBLAFZILI.Text = "انبار";
            // 
            // TEXT5
            // 
            this.TEXT5.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.TEXT5.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.TEXT5.Location = new System.Drawing.Point(219, 10);
            this.TEXT5.Name = "cdecada9c4aff11cb89b984400f6131c9";
            this.TEXT5.OriginalChange = false;
            this.TEXT5.Size = new System.Drawing.Size(144, 22);
            this.TEXT5.TabIndex = 30;
            this.TEXT5.Text = "جابجائی قلم";
            this.TEXT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DG
            // 
            this.DG.AllowUserToAddRows = false;
            this.DG.AllowUserToDeleteRows = false;
            this.DG.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.DG.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DG.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.DG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.DG.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DG.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DG.ColumnHeadersHeight = 27;
            this.DG.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CODECOL,
            this.KALACODECOL,
            this.NAMECOL,
            this.SNAMECOL,
            this.TEDADCOL,
            this.VAZANCOL,
            this.VAZANKOLCOL,
            this.FormCol,
            this.EditFormCol});
            this.DG.Cursor = System.Windows.Forms.Cursors.Default;
            this.DG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DG.EnableHeadersVisualStyles = false;
            this.DG.GridColor = System.Drawing.Color.WhiteSmoke;
            this.DG.Location = new System.Drawing.Point(0, 122);
            this.DG.MultiSelect = false;
            this.DG.Name = "cd1f76dec20ccc54e196301d4ae6f4944";
            this.DG.ReadOnly = true;
            this.DG.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.DG.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DG.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
            this.DG.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.DG.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.DG.RowTemplate.Height = 24;
            this.DG.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DG.ShowCellToolTips = false;
            this.DG.Size = new System.Drawing.Size(992, 239);
            this.DG.TabIndex = 3;
            this.DG.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.btndeln_Click);
            this.DG.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.btnedit_Click);
            this.DG.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DG_CellEnter);
            // 
            // CODECOL
            // 
            this.CODECOL.HeaderText = "سند";
            this.CODECOL.Name = "_col_doc_cl_id";
            this.CODECOL.ReadOnly = true;
            this.CODECOL.Visible = false;
            // 
            // KALACODECOL
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KALACODECOL.DefaultCellStyle = dataGridViewCellStyle4;
            this.KALACODECOL.FillWeight = 110F;
            this.KALACODECOL.HeaderText = "شرح کالا";
            this.KALACODECOL.Name = "_cll_kala";
            this.KALACODECOL.ReadOnly = true;
            this.KALACODECOL.Width = 200;
            // 
            // NAMECOL
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NAMECOL.DefaultCellStyle = dataGridViewCellStyle5;
            this.NAMECOL.FillWeight = 90F;
            this.NAMECOL.HeaderText = "واحد2";
            this.NAMECOL.Name = "Column2";
            this.NAMECOL.ReadOnly = true;
            this.NAMECOL.Width = 50;
            // 
            // SNAMECOL
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            this.SNAMECOL.DefaultCellStyle = dataGridViewCellStyle6;
            this.SNAMECOL.FillWeight = 90F;
            this.SNAMECOL.HeaderText = "تعداد2";
            this.SNAMECOL.Name = "_col_cnt0";
            this.SNAMECOL.ReadOnly = true;
            this.SNAMECOL.Width = 50;
            // 
            // TEDADCOL
            // 
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Green;
            this.TEDADCOL.DefaultCellStyle = dataGridViewCellStyle7;
            this.TEDADCOL.FillWeight = 90F;
            this.TEDADCOL.HeaderText = "مقدار1";
            this.TEDADCOL.Name = "Column1";
            this.TEDADCOL.ReadOnly = true;
            this.TEDADCOL.Width = 50;
            // 
            // VAZANCOL
            // 
            this.VAZANCOL.HeaderText = "قیمت نهایی";
            this.VAZANCOL.Name = "Column23";
            this.VAZANCOL.ReadOnly = true;
            this.VAZANCOL.Visible = false;
            // 
            // VAZANKOLCOL
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            this.VAZANKOLCOL.DefaultCellStyle = dataGridViewCellStyle8;
            this.VAZANKOLCOL.FillWeight = 120F;
            this.VAZANKOLCOL.HeaderText = "مبلغ واحد";
            this.VAZANKOLCOL.Name = "Column3";
            this.VAZANKOLCOL.ReadOnly = true;
            this.VAZANKOLCOL.Width = 80;
            // 
            // FormCol
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            this.FormCol.DefaultCellStyle = dataGridViewCellStyle9;
            this.FormCol.FillWeight = 90F;
            this.FormCol.HeaderText = "جمع";
            this.FormCol.Name = "Column4";
            this.FormCol.ReadOnly = true;
            this.FormCol.Width = 80;
            // 
            // EditFormCol
            // 
            dataGridViewCellStyle10.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditFormCol.DefaultCellStyle = dataGridViewCellStyle10;
            this.EditFormCol.FillWeight = 90F;
            this.EditFormCol.HeaderText = "کا سبد";
            this.EditFormCol.Name = "ColumnA";
            this.EditFormCol.ReadOnly = true;
            this.EditFormCol.Width = 140;
            // 
            // LBLTAKH
            // 
            this.LBLTAKH._showBorder = true;
            this.LBLTAKH.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.LBLTAKH.AutoCamplate = false;
            this.LBLTAKH.BackColor = System.Drawing.Color.White;
            this.LBLTAKH.BorderColor = System.Drawing.Color.Silver;
            this.LBLTAKH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLTAKH.Enabled = false;
            this.LBLTAKH.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.LBLTAKH.ForeColor = System.Drawing.Color.Gray;
            this.LBLTAKH.Location = new System.Drawing.Point(12, 56);
            this.LBLTAKH.Name = "_txt_DocDt";
            this.LBLTAKH.OriginalChange = false;
            this.LBLTAKH.ReadOnly = true;
            this.LBLTAKH.ShowSeparator = false;
            this.LBLTAKH.Size = new System.Drawing.Size(140, 22);
            this.LBLTAKH.SmallSize = false;
            this.LBLTAKH.TabIndex = 44;
            this.LBLTAKH.TabStop = true;
            this.LBLTAKH.Text = "0";
            this.LBLTAKH.TextChanged += new System.EventHandler(this.LBLTAKH_TextChanged);
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.White;
            this.panel46.Controls.Add(this.BTNGIRANKALAJADID);
            this.panel46.Controls.Add(this.button1);
            this.panel46.Controls.Add(this.CmbNOEMOSHTARI);
            this.panel46.Controls.Add(this.TextTedadKol);
            this.panel46.Controls.Add(this.LBLJAM);
            this.panel46.Controls.Add(this.LRLJam);
            this.panel46.Controls.Add(this.btnSelect);
            this.panel46.Controls.Add(this.Text31);
            this.panel46.Controls.Add(this.LBLTAKH);
            this.panel46.Controls.Add(this.T15);
            this.panel46.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel46.Location = new System.Drawing.Point(0, 44);
            this.panel46.Name = "c56fa0820618d44a28c4378c69ba144f8";
            this.panel46.Size = new System.Drawing.Size(992, 78);
            this.panel46.TabIndex = 45;
            // 
            // BTNGIRANKALAJADID
            // 
            this.BTNGIRANKALAJADID.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BTNGIRANKALAJADID.Location = new System.Drawing.Point(65, 53);
            this.BTNGIRANKALAJADID.Name = "c5e0abcd7b29ff8fa96f8944ed471a7f5";
            this.BTNGIRANKALAJADID.Size = new System.Drawing.Size(72, 22);
            this.BTNGIRANKALAJADID.TabIndex = 56;
            this.BTNGIRANKALAJADID.Text = "مشاهده رکورد";
            this.BTNGIRANKALAJADID.UseVisualStyleBackColor = true;
            this.BTNGIRANKALAJADID.Visible = false;
            this.BTNGIRANKALAJADID.Click += new System.EventHandler(this.b_Click);
            // 
            // button1
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Left;
            this.button1.Location = new System.Drawing.Point(429, 0);
            this.button1.Name = "cdcc4cb8abee02369c4d8ef2dc42cd2d4";
            this.button1.Size = new System.Drawing.Size(38, 37);
            this.button1.TabIndex = 52;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.b_Click);
            // 
            // CmbNOEMOSHTARI
            // 
            this.CmbNOEMOSHTARI.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.CmbNOEMOSHTARI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbNOEMOSHTARI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbNOEMOSHTARI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbNOEMOSHTARI.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.CmbNOEMOSHTARI.ForeColor = System.Drawing.Color.Black;
            this.CmbNOEMOSHTARI.FormattingEnabled = true;
            this.CmbNOEMOSHTARI.Items.AddRange(new object[] {
            "هرروز",
            "هر هفته"});
            this.CmbNOEMOSHTARI.Location = new System.Drawing.Point(469, 24);
            this.CmbNOEMOSHTARI.Name = "cbe4e091aa8a6d00e40bd3652c550d939";
            this.CmbNOEMOSHTARI.OriginalChange = false;
            this.CmbNOEMOSHTARI.Size = new System.Drawing.Size(131, 22);
            this.CmbNOEMOSHTARI.TabIndex = 55;
            // 
            // TextTedadKol
            // 
            this.TextTedadKol.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TextTedadKol.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.TextTedadKol.Location = new System.Drawing.Point(600, 25);
            this.TextTedadKol.Name = "c84ddb1a4148f27b513ed6132b5c34615";
            this.TextTedadKol.OriginalChange = false;
            this.TextTedadKol.Size = new System.Drawing.Size(388, 22);
            this.TextTedadKol.TabIndex = 54;
            this.TextTedadKol.Text = "دریافت فایل اکسل همسان فروشگاه";
            this.TextTedadKol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LBLJAM
            // 
            this.LBLJAM._showBorder = true;
            this.LBLJAM.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.LBLJAM.AutoCamplate = false;
            this.LBLJAM.BackColor = System.Drawing.Color.White;
            this.LBLJAM.BorderColor = System.Drawing.Color.Silver;
            this.LBLJAM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLJAM.Enabled = false;
            this.LBLJAM.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.LBLJAM.ForeColor = System.Drawing.Color.Gray;
            this.LBLJAM.Location = new System.Drawing.Point(156, 56);
            this.LBLJAM.Name = "cba287e9abf856e3a744f15347bdaf605";
            this.LBLJAM.OriginalChange = false;
            this.LBLJAM.ReadOnly = true;
            this.LBLJAM.ShowSeparator = false;
            this.LBLJAM.Size = new System.Drawing.Size(203, 22);
            this.LBLJAM.SmallSize = false;
            this.LBLJAM.TabIndex = 43;
            this.LBLJAM.TabStop = true;
            this.LBLJAM.Text = "1394/11/23- 1:46:41 ب.ظ";
            // 
            // LRLJam
            // 
            this.LRLJam._showBorder = true;
            this.LRLJam.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.LRLJam.AutoCamplate = false;
            this.LRLJam.BackColor = System.Drawing.Color.White;
            this.LRLJam.BorderColor = System.Drawing.Color.Silver;
            this.LRLJam.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LRLJam.Enabled = false;
            this.LRLJam.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.LRLJam.ForeColor = System.Drawing.Color.Gray;
            this.LRLJam.Location = new System.Drawing.Point(771, 55);
            this.LRLJam.Name = "c484b597e3cbfe42220c6104d34d41506";
            this.LRLJam.OriginalChange = false;
            this.LRLJam.ReadOnly = true;
            this.LRLJam.ShowSeparator = false;
            this.LRLJam.Size = new System.Drawing.Size(216, 22);
            this.LRLJam.SmallSize = false;
            this.LRLJam.TabIndex = 51;
            this.LRLJam.TabStop = true;
            this.LRLJam.Text = "0";
            this.LRLJam.TextChanged += new System.EventHandler(this.LRLJam_TextChanged);
            // 
            // btnSelect
            // 
            this.btnSelect.BackColor = System.Drawing.Color.Orange;
            this.btnSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelect.Font = new System.Drawing.Font("B Koodak", 9.75F);
            this.btnSelect.ForeColor = System.Drawing.Color.Black;
            this.btnSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSelect.Location = new System.Drawing.Point(907, 22);
            this.btnSelect.Name = "c051d0428032188fddc85435ca0e901fb";
            this.btnSelect.Rounding = 2;
            this.btnSelect.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R;
            this.btnSelect.ShortcutText = "Ctrl+R";
            this.btnSelect.Size = new System.Drawing.Size(82, 26);
            this.btnSelect.TabIndex = 53;
            this.btnSelect.Text = "ریست";
            this.btnSelect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSelect.Click += new System.EventHandler(this.select_Click);
            // 
            // Text31
            // 
            this.Text31.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.Text31.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.Text31.Location = new System.Drawing.Point(707, 45);
            this.Text31.Name = "cfe27a29c85e1eb84a69c2dfdf6652301";
            this.Text31.OriginalChange = false;
            this.Text31.Size = new System.Drawing.Size(61, 22);
            this.Text31.TabIndex = 46;
            this.Text31.Text = "عملکرد:";
            this.Text31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // T15
            // 
            this.T15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.T15.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.T15.Location = new System.Drawing.Point(697, 55);
            this.T15.Name = "cb372aee5f5eb9e55ebc64ed6f05bcc21";
            this.T15.OriginalChange = false;
            this.T15.Size = new System.Drawing.Size(71, 22);
            this.T15.TabIndex = 45;
            this.T15.Text = "ایجاد کننده:";
            this.T15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlKala
            // 
            this.pnlKala.Location = new System.Drawing.Point(754, 3);
            this.pnlKala.Name = "c401d293548374f6971e257ce8c6c8491";
            this.pnlKala.Size = new System.Drawing.Size(93, 37);
            this.pnlKala.TabIndex = 1;
            this.pnlKala.Visible = false;
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.White;
            this.pnlSearch.Controls.Add(this.label3);
            this.pnlSearch.Controls.Add(this.boxLineSearch);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearch.Location = new System.Drawing.Point(0, 122);
            this.pnlSearch.Name = "c89a35b9f8cb2d0100809941dbb826872";
            this.pnlSearch.Size = new System.Drawing.Size(992, 28);
            this.pnlSearch.TabIndex = 47;
            this.pnlSearch.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(35, 3);
            this.label3.Name = "cbfc337df63579f921b0bd48f76cb5f48";
            this.label3.Size = new System.Drawing.Size(612, 19);
            this.label3.TabIndex = 7;
            this.label3.Text = "فاکتور فروش";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boxLineSearch
            // 
            this.boxLineSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.boxLineSearch.Controls.Add(this.txtSearch);
            this.boxLineSearch.Controls.Add(this.T4);
            this.boxLineSearch.Controls.Add(this.label4);
            this.boxLineSearch.Location = new System.Drawing.Point(0, 0);
            this.boxLineSearch.Name = "cd5e81bf8398a53fb87004ea7fd3be70d";
            this.boxLineSearch.Radius = (short)(150);
            this.boxLineSearch.Size = new System.Drawing.Size(992, 28);
            this.boxLineSearch.TabIndex = 0;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.txtSearch.Location = new System.Drawing.Point(35, 0);
            this.txtSearch.Name = "cfa6493ac0f7d6cca25887937a6dbca0e";
            this.txtSearch.Size = new System.Drawing.Size(720, 27);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // T4
            // 
            this.T4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.T4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.T4.Dock = System.Windows.Forms.DockStyle.Right;
            this.T4.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.T4.ForeColor = System.Drawing.Color.White;
            this.T4.Image = global::FentaTec.Properties.Resources.Search_32;
            this.T4.Location = new System.Drawing.Point(755, 0);
            this.T4.Name = "c4a20cbdf02300cccd84dca24820d98a5";
            this.T4.OriginalChange = false;
            this.T4.Size = new System.Drawing.Size(41, 27);
            this.T4.TabIndex = 1;
            this.T4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.T4.Click += new System.EventHandler(this.bsearch_Click);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.label4.Dock = System.Windows.Forms.DockStyle.Right;
            this.label4.Location = new System.Drawing.Point(796, 0);
            this.label4.Name = "c6c41024b8b5dc63fa964276c91d9388b";
            this.label4.Size = new System.Drawing.Size(196, 28);
            this.label4.TabIndex = 2;
            // 
            // pnlOdat
            // 
            this.pnlOdat.BackColor = System.Drawing.Color.White;
            this.pnlOdat.Controls.Add(this.button2);
            this.pnlOdat.Controls.Add(this.btnOdat);
            this.pnlOdat.Controls.Add(this.btnRemoveOdat);
            this.pnlOdat.Controls.Add(this.button3);
            this.pnlOdat.Controls.Add(this.TXT1);
            this.pnlOdat.Controls.Add(this.T17);
            this.pnlOdat.Controls.Add(this.T16);
            this.pnlOdat.Controls.Add(this.CmbJebhe);
            this.pnlOdat.Controls.Add(this.LBLJEBHE);
            this.pnlOdat.Controls.Add(this.LBLKARBAR);
            this.pnlOdat.Controls.Add(this.label5);
            this.pnlOdat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlOdat.Location = new System.Drawing.Point(0, 361);
            this.pnlOdat.Name = "cb3c2dac5a6fa3af09f08dcddce540bcf";
            this.pnlOdat.Size = new System.Drawing.Size(992, 43);
            this.pnlOdat.TabIndex = 48;
            this.pnlOdat.Visible = false;
            // 
            // button2
            // 
            this.button2.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.button2.BackColor = System.Drawing.Color.Gainsboro;
            this.button2.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.button2.Location = new System.Drawing.Point(328, 11);
            this.button2.Name = "c5faa0ecf35f4a6816e060c450ce997e6";
            this.button2.Radius = (short)(95);
            this.button2.Size = new System.Drawing.Size(49, 21);
            this.button2.TabIndex = 7;
            this.button2.Text = "تکی";
            this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOdat
            // 
            this.btnOdat.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnOdat.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnOdat.Location = new System.Drawing.Point(381, 2);
            this.btnOdat.Name = "cc29cceb51feefaa32b0e18091e88f663";
            this.btnOdat.Size = new System.Drawing.Size(55, 34);
            this.btnOdat.TabIndex = 33;
            this.btnOdat.Text = "عودت";
            this.btnOdat.UseVisualStyleBackColor = true;
            this.btnOdat.Click += new System.EventHandler(this.BtnForoosh_Click);
            // 
            // btnRemoveOdat
            // 
            this.btnRemoveOdat.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnRemoveOdat.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnRemoveOdat.Location = new System.Drawing.Point(436, 2);
            this.btnRemoveOdat.Name = "cca5753623d57afd2fc31c80e0dfd3f63";
            this.btnRemoveOdat.Size = new System.Drawing.Size(55, 34);
            this.btnRemoveOdat.TabIndex = 34;
            this.btnRemoveOdat.Text = "حذف";
            this.btnRemoveOdat.UseVisualStyleBackColor = true;
            this.btnRemoveOdat.Click += new System.EventHandler(this.BtnRemove_Click);
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.Image = ((System.Drawing.Image)(resources.GetObject("c4d54e623cb064022406f4fe72c422bbf.Image")));
            this.button3.Location = new System.Drawing.Point(492, 3);
            this.button3.Name = "c43150bf0dd26bde50b0f2bf98be0e87b";
            this.button3.Radius = (short)(23);
            this.button3.Size = new System.Drawing.Size(42, 35);
            this.button3.TabIndex = 16;
            this.button3.Click += new System.EventHandler(this.FillReturnAmount);
            // 
            // TXT1
            // 
            this.TXT1._showBorder = true;
            this.TXT1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.TXT1.AutoCamplate = false;
            this.TXT1.BorderColor = System.Drawing.Color.Silver;
            this.TXT1.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.TXT1.ForeColor = System.Drawing.Color.Black;
            this.TXT1.Location = new System.Drawing.Point(12, 11);
            this.TXT1.Name = "_txt_c_PedarCode";
            this.TXT1.OriginalChange = false;
            this.TXT1.ShowSeparator = false;
            this.TXT1.Size = new System.Drawing.Size(298, 21);
            this.TXT1.SmallSize = false;
            this.TXT1.TabIndex = 7;
            this.TXT1.Text = "";
            // 
            // T17
            // 
            this.T17.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.T17.BorderColor = System.Drawing.Color.Silver;
            this.T17.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.T17.TimeMode = true;
            this.T17.Location = new System.Drawing.Point(856, 10);
            this.T17.Mask = "00/00/0000";
            this.T17.Name = "c7bffed9bb3684f30a6d8a4bd896448ee";
            this.T17.OriginalChange = false;
            this.T17.Size = new System.Drawing.Size(74, 23);
            this.T17.TabIndex = 49;
            this.T17.TabStop = true;
            this.T17.Text = "!!!!/  /";
            // 
            // T16
            // 
            this.T16.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.T16.BorderColor = System.Drawing.Color.Silver;
            this.T16.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.T16.TimeMode = true;
            this.T16.Location = new System.Drawing.Point(760, 10);
            this.T16.Mask = "00:00:00";
            this.T16.Name = "cf7020ce6c069ba4ea26e65842b3e8c81";
            this.T16.OriginalChange = false;
            this.T16.Size = new System.Drawing.Size(51, 23);
            this.T16.TabIndex = 50;
            this.T16.Text = "!!!!:  :";
            // 
            // CmbJebhe
            // 
            this.CmbJebhe.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.CmbJebhe.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.CmbJebhe.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CmbJebhe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbJebhe.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.CmbJebhe.ForeColor = System.Drawing.Color.Black;
            this.CmbJebhe.FormattingEnabled = true;
            this.CmbJebhe.Location = new System.Drawing.Point(616, 11);
            this.CmbJebhe.Name = "ccc4fe0dfdd267514e44cf9707db57a65";
            this.CmbJebhe.OriginalChange = false;
            this.CmbJebhe.Size = new System.Drawing.Size(135, 22);
            this.CmbJebhe.Sorted = false;
            this.CmbJebhe.TabIndex = 51;
            // 
            // LBLJEBHE
            // 
            this.LBLJEBHE.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.LBLJEBHE.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLJEBHE.Location = new System.Drawing.Point(752, 0);
            this.LBLJEBHE.Name = "ced5b852d6808200d29c87a803311a450";
            this.LBLJEBHE.Size = new System.Drawing.Size(60, 22);
            this.LBLJEBHE.TabIndex = 31;
            this.LBLJEBHE.Text = "زمان:";
            this.LBLJEBHE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBLKARBAR
            // 
            this.LBLKARBAR.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.LBLKARBAR.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LBLKARBAR.Location = new System.Drawing.Point(854, 0);
            this.LBLKARBAR.Name = "c2542e39e225ca2fbec102ef2c8dac565";
            this.LBLKARBAR.Size = new System.Drawing.Size(76, 20);
            this.LBLKARBAR.TabIndex = 48;
            this.LBLKARBAR.Text = "درخواست:";
            this.LBLKARBAR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.label5.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(310, 9);
            this.label5.Name = "ceb21c170a595a17a5c0d69039e44b5c1";
            this.label5.Size = new System.Drawing.Size(255, 22);
            this.label5.TabIndex = 8;
            this.label5.Text = "کد پدر";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Ffroshjadid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 446);
            this.Controls.Add(this.DG);
            this.Controls.Add(this.pnlOdat);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.pnlKala);
            this.Controls.Add(this.panel46);
            this.Controls.Add(this.Pfroosh1);
            this.Controls.Add(this.panel45);
            this.Name = "Ffroshjadid";
            this.Text = "ثبت فروش";
            this.Activated += new System.EventHandler(this.timer1_Tick_1);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Ffroshjadid_FormClosing);
            this.Load += new System.EventHandler(this.Ffrosh_Load);
            this.Controls.SetChildIndex(this.Pfroosh1, 0);
            this.Controls.SetChildIndex(this.panel46, 0);
            this.Controls.SetChildIndex(this.pnlKala, 0);
            this.Controls.SetChildIndex(this.pnlSearch, 0);
            this.Controls.SetChildIndex(this.pnlOdat, 0);
            this.Controls.SetChildIndex(this.DG, 0);
            this.Pfroosh1.ResumeLayout(false);
            this.Pfroosh1.PerformLayout();
            this.boxSearch.ResumeLayout(false);
            this.boxSearch.PerformLayout();
            this.panel45.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DG)).EndInit();
            this.panel46.ResumeLayout(false);
            this.panel46.PerformLayout();
            this.pnlSearch.ResumeLayout(false);
            this.boxLineSearch.ResumeLayout(false);
            this.boxLineSearch.PerformLayout();
            this.pnlOdat.ResumeLayout(false);
            this.pnlOdat.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
