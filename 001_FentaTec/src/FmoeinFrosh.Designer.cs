using System;
using System.Drawing;
using System.Windows.Forms;
using Radif_Button = FentaTec.ShortcutButton;
using Radif_ComboBox = FentaTec.BrilatraComboBox;
using Radif_Label = A.CaptionLabel;
using Radif_MaskedTextBox = A.PersianDateTextBox;
using Radif_Panel = FentaTec.RoundedPanel;

namespace FentaTec
{
    partial class FmoeinFrosh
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
            // Only the designer container is disposed here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnPayDampay = new Radif_Button();
            this.btnTakhfif = new Radif_Button();
            this.StatusMande = new System.Windows.Forms.Label();
            this.btnFactor_Jadid = new System.Windows.Forms.Button();
            this.pnlSearch = new Radif_Panel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.lblSearch = new Radif_Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbMoshtari = new Radif_ComboBox();
            this.label1 = new Radif_Label();
            this.label8 = new System.Windows.Forms.Label();
            this.LblChap = new System.Windows.Forms.Label();
            this.lblFrom = new Radif_Label();
            this.btnPrint = new Radif_Label();
            this.txtTo = new Radif_MaskedTextBox();
            this.txtFrom = new Radif_MaskedTextBox();
            this.lblTo = new Radif_Label();
            this.btnPayFactor = new Radif_Button();
            this.cmbChap = new Radif_ComboBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Shomare = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ezafat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Takhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mande = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tozih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.User = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnFactor = new Radif_Button();
            this.pnlKala = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPayDampay);
            this.panel1.Controls.Add(this.btnTakhfif);
            this.panel1.Controls.Add(this.StatusMande);
            this.panel1.Controls.Add(this.btnFactor_Jadid);
            this.panel1.Controls.Add(this.pnlSearch);
            this.panel1.Controls.Add(this.cmbMoshtari);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.LblChap);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 80);
            this.panel1.TabIndex = 0;
            // 
            // btnPayDampay
            // 
            this.btnPayDampay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPayDampay.BackColor = System.Drawing.Color.Orange;
            this.btnPayDampay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPayDampay.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnPayDampay.ForeColor = System.Drawing.Color.Black;
            this.btnPayDampay.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPayDampay.Location = new System.Drawing.Point(148, 3);
            this.btnPayDampay.Name = "btnPayDampay";
            this.btnPayDampay.Rounding = ((short)(0));
            this.btnPayDampay.ShortcutKey = System.Windows.Forms.Keys.F7;
            this.btnPayDampay.ShortcutText = "F7";
            this.btnPayDampay.Size = new System.Drawing.Size(130, 26);
            this.btnPayDampay.TabIndex = 5;
            this.btnPayDampay.Text = "دامپا";
            this.btnPayDampay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPayDampay.Click += new System.EventHandler(this.btnFish_Click);
            // 
            // btnTakhfif
            // 
            this.btnTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnTakhfif.BackColor = System.Drawing.Color.Orange;
            this.btnTakhfif.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTakhfif.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnTakhfif.ForeColor = System.Drawing.Color.Black;
            this.btnTakhfif.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTakhfif.Location = new System.Drawing.Point(12, 3);
            this.btnTakhfif.Name = "btnTakhfif";
            this.btnTakhfif.Rounding = ((short)(0));
            this.btnTakhfif.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnTakhfif.ShortcutText = "F3";
            this.btnTakhfif.Size = new System.Drawing.Size(130, 26);
            this.btnTakhfif.TabIndex = 4;
            this.btnTakhfif.Text = "عملیات فروش";
            this.btnTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTakhfif.Click += new System.EventHandler(this.Btntest_Click);
            // 
            // StatusMande
            // 
            this.StatusMande.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.StatusMande.ForeColor = System.Drawing.Color.Gray;
            this.StatusMande.Location = new System.Drawing.Point(12, 32);
            this.StatusMande.Name = "StatusMande";
            this.StatusMande.Size = new System.Drawing.Size(278, 22);
            this.StatusMande.TabIndex = 17;
            this.StatusMande.Text = "0";
            // 
            // btnFactor_Jadid
            // 
            this.btnFactor_Jadid.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFactor_Jadid.Location = new System.Drawing.Point(358, 55);
            this.btnFactor_Jadid.Name = "btnFactor_Jadid";
            this.btnFactor_Jadid.Size = new System.Drawing.Size(150, 24);
            this.btnFactor_Jadid.TabIndex = 2;
            this.btnFactor_Jadid.Text = "فاکتور جدید";
            this.btnFactor_Jadid.UseVisualStyleBackColor = true;
            this.btnFactor_Jadid.Visible = false;
            this.btnFactor_Jadid.Click += new System.EventHandler(this.btnFactor_Jadid_Click);
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.lblSearch);
            this.pnlSearch.Controls.Add(this.label3);
            this.pnlSearch.Location = new System.Drawing.Point(358, 3);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Rounding = ((short)(10));
            this.pnlSearch.Size = new System.Drawing.Size(423, 26);
            this.pnlSearch.TabIndex = 0;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular);
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtSearch.Location = new System.Drawing.Point(0, 0);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(393, 25);
            this.txtSearch.TabIndex = 0;
            this.txtSearch.TextChanged += new System.EventHandler(this.cmbItem_TextChanged);
            // 
            // lblSearch
            // 
            this.lblSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.lblSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSearch.Font = new System.Drawing.Font("B Badr", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblSearch.ForeColor = System.Drawing.Color.White;
            this.lblSearch.Image = Properties.Resources.Search_32;
            this.lblSearch.Location = new System.Drawing.Point(393, 0);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.OriginalChange = false;
            this.lblSearch.Size = new System.Drawing.Size(30, 25);
            this.lblSearch.TabIndex = 1;
            this.lblSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label3.Location = new System.Drawing.Point(0, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(423, 1);
            this.label3.TabIndex = 2;
            // 
            // cmbMoshtari
            // 
            this.cmbMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMoshtari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbMoshtari.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbMoshtari.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.cmbMoshtari.ForeColor = System.Drawing.Color.Black;
            this.cmbMoshtari.FormattingEnabled = true;
            this.cmbMoshtari.Location = new System.Drawing.Point(358, 32);
            this.cmbMoshtari.Name = "cmbMoshtari";
            this.cmbMoshtari.OriginalChange = false;
            this.cmbMoshtari.Size = new System.Drawing.Size(378, 22);
            this.cmbMoshtari.TabIndex = 14;
            this.cmbMoshtari.SelectedIndexChanged += new System.EventHandler(this.cmbShakhs_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Font = new System.Drawing.Font("B Badr", 9.75F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(740, 32);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new System.Drawing.Size(41, 22);
            this.label1.TabIndex = 13;
            this.label1.Text = "مشتری";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.ForeColor = System.Drawing.Color.Gray;
            this.label8.Location = new System.Drawing.Point(668, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(113, 22);
            this.label8.TabIndex = 0;
            this.label8.Text = "دوره مالي جاري:";
            // 
            // LblChap
            // 
            this.LblChap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LblChap.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LblChap.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LblChap.Location = new System.Drawing.Point(513, 56);
            this.LblChap.Name = "LblChap";
            this.LblChap.Size = new System.Drawing.Size(150, 22);
            this.LblChap.TabIndex = 16;
            this.LblChap.Text = "0";
            this.LblChap.Visible = false;
            // 
            // lblFrom
            // 
            this.lblFrom.Font = new System.Drawing.Font("B Badr", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblFrom.Location = new System.Drawing.Point(360, 4);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.OriginalChange = false;
            this.lblFrom.Size = new System.Drawing.Size(50, 22);
            this.lblFrom.TabIndex = 5;
            this.lblFrom.Text = "از تاریخ";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnPrint
            // 
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = new System.Drawing.Font("B Badr", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Image = Properties.Resources.refresh24;
            this.btnPrint.Location = new System.Drawing.Point(166, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.OriginalChange = false;
            this.btnPrint.Size = new System.Drawing.Size(28, 24);
            this.btnPrint.TabIndex = 17;
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // txtTo
            // 
            this.txtTo.BackColor = System.Drawing.Color.Silver;
            this.txtTo.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.txtTo.Location = new System.Drawing.Point(198, 3);
            this.txtTo.Mask = "0000";
            this.txtTo.Name = "txtTo";
            this.txtTo.OriginalChange = false;
            this.txtTo.Size = new System.Drawing.Size(50, 25);
            this.txtTo.TabIndex = 1;
            this.txtTo.Text = "1500";
            // 
            // txtFrom
            // 
            this.txtFrom.BackColor = System.Drawing.Color.Silver;
            this.txtFrom.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.txtFrom.Location = new System.Drawing.Point(306, 3);
            this.txtFrom.Mask = "0000";
            this.txtFrom.Name = "txtFrom";
            this.txtFrom.OriginalChange = false;
            this.txtFrom.Size = new System.Drawing.Size(50, 25);
            this.txtFrom.TabIndex = 3;
            this.txtFrom.Text = "1500";
            // 
            // lblTo
            // 
            this.lblTo.Font = new System.Drawing.Font("B Badr", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTo.Location = new System.Drawing.Point(252, 4);
            this.lblTo.Name = "lblTo";
            this.lblTo.OriginalChange = false;
            this.lblTo.Size = new System.Drawing.Size(50, 22);
            this.lblTo.TabIndex = 2;
            this.lblTo.Text = "تا تاریخ";
            this.lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnPayFactor
            // 
            this.btnPayFactor.BackColor = System.Drawing.Color.Orange;
            this.btnPayFactor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPayFactor.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnPayFactor.ForeColor = System.Drawing.Color.Black;
            this.btnPayFactor.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPayFactor.Location = new System.Drawing.Point(116, 2);
            this.btnPayFactor.Name = "btnPayFactor";
            this.btnPayFactor.Rounding = ((short)(0));
            this.btnPayFactor.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.btnPayFactor.ShortcutText = "F6";
            this.btnPayFactor.Size = new System.Drawing.Size(44, 26);
            this.btnPayFactor.TabIndex = 16;
            this.btnPayFactor.Text = "ادامه..";
            this.btnPayFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPayFactor.Click += new System.EventHandler(this.btnPayFactor_Click);
            // 
            // cmbChap
            // 
            this.cmbChap.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbChap.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbChap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChap.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.cmbChap.ForeColor = System.Drawing.Color.Black;
            this.cmbChap.FormattingEnabled = true;
            this.cmbChap.Items.AddRange(new object[] {
            "پرداخت ها",
            "چک های واریزی",
            "فروش",
            "صورت وضعیت",
            "لیست حواله های مشتری"});
            this.cmbChap.Location = new System.Drawing.Point(416, 4);
            this.cmbChap.Name = "cmbChap";
            this.cmbChap.OriginalChange = false;
            this.cmbChap.Size = new System.Drawing.Size(220, 22);
            this.cmbChap.Sorted = true;
            this.cmbChap.TabIndex = 14;
            this.cmbChap.TabStop = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 25;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Shomare,
            this.Tarikh,
            this.Kala,
            this.Fi,
            this.Ezafat,
            this.Takhfif,
            this.Ma,
            this.Mande,
            this.Tozih,
            this.User,
            this.Description_2});
            this.dataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.Location = new System.Drawing.Point(0, 110);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Silver;
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ShowCellToolTips = false;
            this.dataGridView1.Size = new System.Drawing.Size(792, 511);
            this.dataGridView1.TabIndex = 27;
            this.dataGridView1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellClick);
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // ID
            // 
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // Shomare
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Shomare.DefaultCellStyle = dataGridViewCellStyle4;
            this.Shomare.FillWeight = 94.66601F;
            this.Shomare.HeaderText = "شماره فاکتور";
            this.Shomare.Name = "Shomare";
            this.Shomare.ReadOnly = true;
            this.Shomare.Width = 85;
            // 
            // Tarikh
            // 
            this.Tarikh.FillWeight = 138.9473F;
            this.Tarikh.HeaderText = "تاریخ";
            this.Tarikh.Name = "Tarikh";
            this.Tarikh.ReadOnly = true;
            this.Tarikh.Width = 80;
            // 
            // Kala
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Kala.DefaultCellStyle = dataGridViewCellStyle5;
            this.Kala.FillWeight = 95.74587F;
            this.Kala.HeaderText = "کالا/خدمات";
            this.Kala.Name = "Kala";
            this.Kala.ReadOnly = true;
            this.Kala.Width = 240;
            // 
            // Fi
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            this.Fi.DefaultCellStyle = dataGridViewCellStyle6;
            this.Fi.FillWeight = 79.43623F;
            this.Fi.HeaderText = "بدهکار";
            this.Fi.Name = "Fi";
            this.Fi.ReadOnly = true;
            this.Fi.Width = 110;
            // 
            // Ezafat
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Green;
            this.Ezafat.DefaultCellStyle = dataGridViewCellStyle7;
            this.Ezafat.FillWeight = 96.03985F;
            this.Ezafat.HeaderText = "بستانکار";
            this.Ezafat.Name = "Ezafat";
            this.Ezafat.ReadOnly = true;
            this.Ezafat.Width = 110;
            // 
            // Takhfif
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Takhfif.DefaultCellStyle = dataGridViewCellStyle8;
            this.Takhfif.FillWeight = 119.4103F;
            this.Takhfif.HeaderText = "تسویه";
            this.Takhfif.Name = "Takhfif";
            this.Takhfif.ReadOnly = true;
            this.Takhfif.Width = 63;
            // 
            // Ma
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Ma.DefaultCellStyle = dataGridViewCellStyle9;
            this.Ma.FillWeight = 90.93046F;
            this.Ma.HeaderText = "";
            this.Ma.Name = "Ma";
            this.Ma.ReadOnly = true;
            this.Ma.Width = 63;
            // 
            // Mande
            // 
            this.Mande.HeaderText = "توضیحات";
            this.Mande.Name = "Mande";
            this.Mande.ReadOnly = true;
            this.Mande.Visible = false;
            // 
            // Tozih
            // 
            this.Tozih.HeaderText = "Tozih";
            this.Tozih.Name = "Tozih";
            this.Tozih.ReadOnly = true;
            this.Tozih.Visible = false;
            // 
            // User
            // 
            this.User.HeaderText = "User";
            this.User.Name = "User";
            this.User.ReadOnly = true;
            this.User.Visible = false;
            // 
            // Description_2
            // 
            this.Description_2.HeaderText = "فاکتور";
            this.Description_2.Name = "Description_2";
            this.Description_2.ReadOnly = true;
            this.Description_2.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.panel2.Controls.Add(this.btnPayFactor);
            this.panel2.Controls.Add(this.lblFrom);
            this.panel2.Controls.Add(this.btnPrint);
            this.panel2.Controls.Add(this.btnFactor);
            this.panel2.Controls.Add(this.txtTo);
            this.panel2.Controls.Add(this.cmbChap);
            this.panel2.Controls.Add(this.txtFrom);
            this.panel2.Controls.Add(this.lblTo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 30);
            this.panel2.TabIndex = 29;
            // 
            // btnFactor
            // 
            this.btnFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactor.BackColor = System.Drawing.Color.Orange;
            this.btnFactor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFactor.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.btnFactor.ForeColor = System.Drawing.Color.Black;
            this.btnFactor.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFactor.Location = new System.Drawing.Point(642, 3);
            this.btnFactor.Name = "btnFactor";
            this.btnFactor.Rounding = ((short)(0));
            this.btnFactor.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnFactor.ShortcutText = "F2";
            this.btnFactor.Size = new System.Drawing.Size(136, 24);
            this.btnFactor.TabIndex = 3;
            this.btnFactor.Text = "لیست فاکتورها";
            this.btnFactor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFactor.Click += new System.EventHandler(this.btnShowFile_Click);
            // 
            // pnlKala
            // 
            this.pnlKala.Location = new System.Drawing.Point(358, 60);
            this.pnlKala.Name = "pnlKala";
            this.pnlKala.Size = new System.Drawing.Size(423, 32);
            this.pnlKala.TabIndex = 18;
            this.pnlKala.Visible = false;
            // 
            // FmoeinFrosh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(792, 621);
            this.Controls.Add(this.pnlKala);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "FmoeinFrosh";
            this.Text = "FmoeinFrosh";
            this.Load += new System.EventHandler(this.Foshandegan_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.KeyDown_ModifyKey_ModifyChar);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.dataGridView1, 0);
            this.Controls.SetChildIndex(this.pnlKala, 0);
            this.panel1.ResumeLayout(false);
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Picking a suggestion resolves its name to an ID, selects that customer, and resets the
        /// search box.
        /// </summary>
        private void UC_Item_ItemClicked(string obj)
        {
            string data = obj;
            // The text is cleared first so that assigning the name counts as a change even when it
            // is the same one.
            cmbMoshtari.Text = "";
            _IDNafar = DB.KEY("select ID from tblmoshtari where concat(Name,' ',Family)='" + MySqlConnector.MySqlHelper.EscapeString(data ?? "") + "'");
            cmbMoshtari.Text = data;
            // Selecting the item raises the combo's selection handler, which loads the statement.
            cmbMoshtari.SelectedItem = data;
            pnlKala.Visible = false;
            txtSearch.Text = "";
            txtSearch.Focus();
        }
    }
}
