using DButton = FentaTec.ShortcutButton;
using DLable = A.CaptionLabel;
using DComboBox = FentaTec.BrilatraComboBox;
using DMaskedTextBox = FentaTec.MyMaskedTextBox;
using DPanel = FentaTec.RoundedPanel;
namespace FentaTec
{
    partial class Frahgiri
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnl_Search = new System.Windows.Forms.Panel();
            this.pnl_KalaTitle = new System.Windows.Forms.Panel();
            this.pnl_Input = new DPanel();
            this.txt = new System.Windows.Forms.TextBox();
            this.DLable3 = new DLable();
            this.label1 = new System.Windows.Forms.Label();
            this.lb_KalaName = new System.Windows.Forms.Label();
            this.cb_KalaTitle = new DComboBox();
            this.DLable1 = new DLable();
            this.lb4 = new DLable();
            this.lb_hesab = new System.Windows.Forms.Label();
            this.cb_Base = new DComboBox();
            this.btn_Refresh = new DLable();
            this.DB_DateTo = new DMaskedTextBox();
            this.DB_DateFrom = new DMaskedTextBox();
            this.btn_PintRahgiri = new DButton();
            this.dgb_RahgiriString = new System.Windows.Forms.DataGridView();
            this.DB_Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DB_LabelCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.lbl1 = new DLable();
            this.lb8 = new DLable();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnl_Search.SuspendLayout();
            this.pnl_KalaTitle.SuspendLayout();
            this.pnl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgb_RahgiriString)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_Search
            // 
            this.pnl_Search.BackColor = System.Drawing.Color.White;
            this.pnl_Search.Controls.Add(this.pnl_KalaTitle);
            this.pnl_Search.Controls.Add(this.cb_KalaTitle);
            this.pnl_Search.Controls.Add(this.DLable1);
            this.pnl_Search.Controls.Add(this.lb4);
            this.pnl_Search.Controls.Add(this.lb_hesab);
            this.pnl_Search.Controls.Add(this.cb_Base);
            this.pnl_Search.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_Search.Location = new System.Drawing.Point(0, 118);
            this.pnl_Search.Name = "pnl_Search";
            this.pnl_Search.Size = new System.Drawing.Size(495, 934);
            this.pnl_Search.TabIndex = 20;
            // 
            // pnl_KalaTitle
            // 
            this.pnl_KalaTitle.BackColor = System.Drawing.Color.White;
            this.pnl_KalaTitle.Controls.Add(this.pnl_Input);
            this.pnl_KalaTitle.Controls.Add(this.lb_KalaName);
            this.pnl_KalaTitle.Location = new System.Drawing.Point(0, 240);
            this.pnl_KalaTitle.Name = "pnl_KalaTitle";
            this.pnl_KalaTitle.Size = new System.Drawing.Size(495, 95);
            this.pnl_KalaTitle.TabIndex = 63;
            // 
            // pnl_Input
            // 
            this.pnl_Input.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(80)))));
            this.pnl_Input.Controls.Add(this.txt);
            this.pnl_Input.Controls.Add(this.DLable3);
            this.pnl_Input.Controls.Add(this.label1);
            this.pnl_Input.Location = new System.Drawing.Point(0, 40);
            this.pnl_Input.Name = "pnl_Input";
            this.pnl_Input.Rounding = ((short)(10));
            this.pnl_Input.Size = new System.Drawing.Size(495, 44);
            this.pnl_Input.TabIndex = 51;
            // 
            // txt
            // 
            this.txt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(80)))));
            this.txt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt.Font = new System.Drawing.Font("B Yekan", 14F, System.Drawing.FontStyle.Regular);
            this.txt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            this.txt.Location = new System.Drawing.Point(0, 8);
            this.txt.Name = "txt";
            this.txt.Size = new System.Drawing.Size(451, 29);
            this.txt.TabIndex = 0;
            this.txt.TabStop = false;
            this.txt.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // DLable3
            // 
            this.DLable3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(80)))));
            this.DLable3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DLable3.Dock = System.Windows.Forms.DockStyle.Right;
            this.DLable3.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular);
            this.DLable3.ForeColor = System.Drawing.Color.White;
            this.DLable3.Image = global::FentaTec.Properties.Resources.Search_32;
            this.DLable3.Location = new System.Drawing.Point(451, 8);
            this.DLable3.Name = "DLable3";
            this.DLable3.OriginalChange = false;
            this.DLable3.Size = new System.Drawing.Size(44, 36);
            this.DLable3.TabIndex = 1;
            this.DLable3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(80)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(495, 8);
            this.label1.TabIndex = 2;
            // 
            // lb_KalaName
            // 
            this.lb_KalaName.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_KalaName.ForeColor = System.Drawing.Color.Black;
            this.lb_KalaName.Location = new System.Drawing.Point(0, 5);
            this.lb_KalaName.Name = "lb_KalaName";
            this.lb_KalaName.Size = new System.Drawing.Size(495, 33);
            this.lb_KalaName.TabIndex = 52;
            this.lb_KalaName.Text = "نام کالا:";
            this.lb_KalaName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_KalaTitle
            // 
            this.cb_KalaTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cb_KalaTitle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_KalaTitle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_KalaTitle.Font = new System.Drawing.Font("B Yekan", 12F);
            this.cb_KalaTitle.ForeColor = System.Drawing.Color.Black;
            this.cb_KalaTitle.FormattingEnabled = true;
            this.cb_KalaTitle.Location = new System.Drawing.Point(0, 43);
            this.cb_KalaTitle.Name = "cb_KalaTitle";
            this.cb_KalaTitle.OriginalChange = false;
            this.cb_KalaTitle.Size = new System.Drawing.Size(495, 31);
            this.cb_KalaTitle.TabIndex = 0;
            this.cb_KalaTitle.SelectedIndexChanged += new System.EventHandler(this.cb_KalaTitle_SelectedIndexChanged);
            // 
            // DLable1
            // 
            this.DLable1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.DLable1.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular);
            this.DLable1.Location = new System.Drawing.Point(0, 10);
            this.DLable1.Name = "DLable1";
            this.DLable1.OriginalChange = false;
            this.DLable1.Size = new System.Drawing.Size(495, 33);
            this.DLable1.TabIndex = 53;
            this.DLable1.Text = "فیلتر سطح";
            this.DLable1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb4
            // 
            this.lb4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb4.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular);
            this.lb4.Location = new System.Drawing.Point(0, 90);
            this.lb4.Name = "lb4";
            this.lb4.OriginalChange = false;
            this.lb4.Size = new System.Drawing.Size(495, 33);
            this.lb4.TabIndex = 41;
            this.lb4.Text = "جزئیات:";
            this.lb4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb_hesab
            // 
            this.lb_hesab.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb_hesab.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lb_hesab.ForeColor = System.Drawing.Color.Black;
            this.lb_hesab.Location = new System.Drawing.Point(0, 170);
            this.lb_hesab.Name = "lb_hesab";
            this.lb_hesab.Size = new System.Drawing.Size(495, 60);
            this.lb_hesab.TabIndex = 42;
            this.lb_hesab.Text = "نوع فاکتور:";
            // 
            // cb_Base
            // 
            this.cb_Base.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.cb_Base.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cb_Base.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cb_Base.Font = new System.Drawing.Font("B Yekan", 12F);
            this.cb_Base.ForeColor = System.Drawing.Color.Black;
            this.cb_Base.FormattingEnabled = true;
            this.cb_Base.Items.AddRange(new object[] {
            "فروش کالا",
            "خرید کالا"});
            this.cb_Base.Location = new System.Drawing.Point(0, 123);
            this.cb_Base.Name = "cb_Base";
            this.cb_Base.OriginalChange = false;
            this.cb_Base.Size = new System.Drawing.Size(495, 31);
            this.cb_Base.TabIndex = 36;
            this.cb_Base.SelectedIndexChanged += new System.EventHandler(this.E_cb_Base_SelectedIndexChanged);
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btn_Refresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Refresh.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular);
            this.btn_Refresh.Image = global::FentaTec.Properties.Resources.refresh24;
            this.btn_Refresh.Location = new System.Drawing.Point(190, 9);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.OriginalChange = false;
            this.btn_Refresh.Size = new System.Drawing.Size(44, 42);
            this.btn_Refresh.TabIndex = 62;
            this.btn_Refresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_Refresh.Click += new System.EventHandler(this.btn_Refresh_Click);
            // 
            // DB_DateTo
            // 
            this.DB_DateTo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.DB_DateTo.BackColor = System.Drawing.Color.Silver;
            this.DB_DateTo.Font = new System.Drawing.Font("B Yekan", 12F);
            this.DB_DateTo.HideSelection = false;
            this.DB_DateTo.Location = new System.Drawing.Point(560, 13);
            this.DB_DateTo.Mask = "0000/00/00";
            this.DB_DateTo.Name = "DB_DateTo";
            this.DB_DateTo.OriginalChange = false;
            this.DB_DateTo.Size = new System.Drawing.Size(150, 32);
            this.DB_DateTo.TabIndex = 32;
            this.DB_DateTo.Text = "1402/12/29";
            // 
            // DB_DateFrom
            // 
            this.DB_DateFrom.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.DB_DateFrom.BackColor = System.Drawing.Color.Silver;
            this.DB_DateFrom.Font = new System.Drawing.Font("B Yekan", 12F);
            this.DB_DateFrom.HideSelection = false;
            this.DB_DateFrom.Location = new System.Drawing.Point(310, 13);
            this.DB_DateFrom.Mask = "0000/00/00";
            this.DB_DateFrom.Name = "DB_DateFrom";
            this.DB_DateFrom.OriginalChange = false;
            this.DB_DateFrom.Size = new System.Drawing.Size(150, 32);
            this.DB_DateFrom.TabIndex = 33;
            this.DB_DateFrom.Text = "1402/12/29";
            // 
            // btn_PintRahgiri
            // 
            this.btn_PintRahgiri.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(80)))));
            this.btn_PintRahgiri.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_PintRahgiri.Font = new System.Drawing.Font("B Yekan", 12F);
            this.btn_PintRahgiri.ForeColor = System.Drawing.Color.White;
            this.btn_PintRahgiri.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_PintRahgiri.Location = new System.Drawing.Point(80, 10);
            this.btn_PintRahgiri.Name = "btn_PintRahgiri";
            this.btn_PintRahgiri.Rounding = ((short)(10));
            this.btn_PintRahgiri.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btn_PintRahgiri.ShortcutText = "F5";
            this.btn_PintRahgiri.Size = new System.Drawing.Size(104, 40);
            this.btn_PintRahgiri.TabIndex = 38;
            this.btn_PintRahgiri.Text = "گزارش";
            this.btn_PintRahgiri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_PintRahgiri.Click += new System.EventHandler(this.DB_Print_Click);
            // 
            // dgb_RahgiriString
            // 
            this.dgb_RahgiriString.AllowUserToAddRows = false;
            this.dgb_RahgiriString.AllowUserToDeleteRows = false;
            this.dgb_RahgiriString.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dgb_RahgiriString.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgb_RahgiriString.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dgb_RahgiriString.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgb_RahgiriString.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.dgb_RahgiriString.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgb_RahgiriString.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgb_RahgiriString.ColumnHeadersHeight = 34;
            this.dgb_RahgiriString.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DB_Code,
            this.Total,
            this.dataGridViewTextBoxColumn5,
            this.TotalValue,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.DB_LabelCode});
            this.dgb_RahgiriString.Cursor = System.Windows.Forms.Cursors.Default;
            this.dgb_RahgiriString.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgb_RahgiriString.EnableHeadersVisualStyles = false;
            this.dgb_RahgiriString.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgb_RahgiriString.Location = new System.Drawing.Point(495, 118);
            this.dgb_RahgiriString.MultiSelect = false;
            this.dgb_RahgiriString.Name = "dgb_RahgiriString";
            this.dgb_RahgiriString.ReadOnly = true;
            this.dgb_RahgiriString.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dgb_RahgiriString.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgb_RahgiriString.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgb_RahgiriString.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(80)))));
            this.dgb_RahgiriString.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dgb_RahgiriString.RowTemplate.Height = 30;
            this.dgb_RahgiriString.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgb_RahgiriString.ShowCellToolTips = false;
            this.dgb_RahgiriString.Size = new System.Drawing.Size(1427, 934);
            this.dgb_RahgiriString.TabIndex = 37;
            this.dgb_RahgiriString.TabStop = false;
            // 
            // DB_Code
            // 
            this.DB_Code.HeaderText = "DB_Code";
            this.DB_Code.Name = "DB_Code";
            this.DB_Code.ReadOnly = true;
            this.DB_Code.Visible = false;
            // 
            // Total
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Total.DefaultCellStyle = dataGridViewCellStyle4;
            this.Total.FillWeight = 200F;
            this.Total.HeaderText = "تعداد فاکتور";
            this.Total.Name = "Total";
            this.Total.ReadOnly = true;
            this.Total.Width = 150;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle5.NullValue = null;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn5.FillWeight = 200F;
            this.dataGridViewTextBoxColumn5.HeaderText = "تاریخ شمسی";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 150;
            // 
            // TotalValue
            // 
            this.TotalValue.FillWeight = 200F;
            this.TotalValue.HeaderText = "تاریخ لاتین";
            this.TotalValue.Name = "TotalValue";
            this.TotalValue.ReadOnly = true;
            this.TotalValue.Width = 150;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle6.NullValue = null;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn7.FillWeight = 200F;
            this.dataGridViewTextBoxColumn7.HeaderText = "ساعت";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 150;
            // 
            // dataGridViewTextBoxColumn9
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn9.FillWeight = 200F;
            this.dataGridViewTextBoxColumn9.HeaderText = "شماره فاکتور";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 130;
            // 
            // dataGridViewTextBoxColumn16
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn16.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn16.FillWeight = 200F;
            this.dataGridViewTextBoxColumn16.HeaderText = "پرسنل";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 130;
            // 
            // dataGridViewTextBoxColumn18
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn18.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn18.HeaderText = "مشتری";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.Visible = false;
            // 
            // dataGridViewTextBoxColumn22
            // 
            dataGridViewCellStyle10.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridViewTextBoxColumn22.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn22.FillWeight = 200F;
            this.dataGridViewTextBoxColumn22.HeaderText = "تعداد";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.ReadOnly = true;
            this.dataGridViewTextBoxColumn22.Visible = false;
            this.dataGridViewTextBoxColumn22.Width = 130;
            // 
            // dataGridViewTextBoxColumn23
            // 
            this.dataGridViewTextBoxColumn23.FillWeight = 200F;
            this.dataGridViewTextBoxColumn23.HeaderText = "قیمت";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.ReadOnly = true;
            this.dataGridViewTextBoxColumn23.Visible = false;
            this.dataGridViewTextBoxColumn23.Width = 130;
            // 
            // DB_LabelCode
            // 
            this.DB_LabelCode.HeaderText = "مدت مندی";
            this.DB_LabelCode.Name = "DB_LabelCode";
            this.DB_LabelCode.ReadOnly = true;
            this.DB_LabelCode.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(80)))));
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.btn_PintRahgiri);
            this.panel1.Controls.Add(this.btn_Refresh);
            this.panel1.Controls.Add(this.DB_DateTo);
            this.panel1.Controls.Add(this.DB_DateFrom);
            this.panel1.Controls.Add(this.lbl1);
            this.panel1.Controls.Add(this.lb8);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 59);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1922, 59);
            this.panel1.TabIndex = 21;
            // 
            // button2
            // 
            this.button2.Dock = System.Windows.Forms.DockStyle.Left;
            this.button2.Location = new System.Drawing.Point(0, 0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 59);
            this.button2.TabIndex = 63;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // lbl1
            // 
            this.lbl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lbl1.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular);
            this.lbl1.Location = new System.Drawing.Point(460, 13);
            this.lbl1.Name = "lbl1";
            this.lbl1.OriginalChange = false;
            this.lbl1.Size = new System.Drawing.Size(95, 32);
            this.lbl1.TabIndex = 51;
            this.lbl1.Text = "فاکتورها";
            this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lb8
            // 
            this.lb8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lb8.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Regular);
            this.lb8.Location = new System.Drawing.Point(710, 13);
            this.lb8.Name = "lb8";
            this.lb8.OriginalChange = false;
            this.lb8.Size = new System.Drawing.Size(95, 32);
            this.lb8.TabIndex = 52;
            this.lb8.Text = "نام گروه";
            this.lb8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 402);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(495, 300);
            this.panel2.TabIndex = 64;
            this.panel2.Visible = false;
            // 
            // Frahgiri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1922, 1052);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.dgb_RahgiriString);
            this.Controls.Add(this.pnl_Search);
            this.Controls.Add(this.panel1);
            this.Name = "Frahgiri";
            this.Text = "راهگیری";
            this.Load += new System.EventHandler(this.F_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.F_KeyDown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.pnl_Search, 0);
            this.Controls.SetChildIndex(this.dgb_RahgiriString, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.pnl_Search.ResumeLayout(false);
            this.pnl_KalaTitle.ResumeLayout(false);
            this.pnl_Input.ResumeLayout(false);
            this.pnl_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgb_RahgiriString)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion


        private System.Windows.Forms.Panel pnl_Search;
        System.Windows.Forms.Panel pnl_KalaTitle;
        DPanel pnl_Input;
        private System.Windows.Forms.TextBox txt;
        DLable DLable3;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label lb_KalaName;
        DComboBox cb_KalaTitle;
        DLable DLable1;
        DLable lb4;
        System.Windows.Forms.Label lb_hesab;
        DComboBox cb_Base;
        DLable btn_Refresh;
        DMaskedTextBox DB_DateTo;
        DMaskedTextBox DB_DateFrom;
        DButton btn_PintRahgiri;
        System.Windows.Forms.DataGridView dgb_RahgiriString;
        System.Windows.Forms.DataGridViewTextBoxColumn DB_Code;
        System.Windows.Forms.DataGridViewTextBoxColumn Total;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        System.Windows.Forms.DataGridViewTextBoxColumn TotalValue;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        System.Windows.Forms.DataGridViewTextBoxColumn DB_LabelCode;
        System.Windows.Forms.Panel panel1;
        System.Windows.Forms.Button button2;
        DLable lbl1;
        DLable lb8;
        System.Windows.Forms.Panel panel2;
    }
}
