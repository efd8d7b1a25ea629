using CButton = FentaTec.ShortcutButton;
using CComboBox = FentaTec.BrilatraComboBox;
using CMaskedTextBox = FentaTec.MyMaskedTextBox;
using CRoundButton = FentaTec.ShortcutButton;
namespace FentaTec
{
    partial class Ftolid_Main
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
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle column2Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle column5Style = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle column9Style = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Guna2GradientButton_BlankPage = new CRoundButton();
            this.Guna2TextBox_To = new CMaskedTextBox();
            this.LifeHesab_DataGridview1 = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.LifeHesab_ComboBox1 = new CComboBox();
            this.Guna2GradientButton_Search = new CButton();
            this.Guna2GradientButton_Print = new CRoundButton();
            this.Guna2GradientTileButton_Masraf_Tolid = new CButton();
            this.Guna2TextBox_From = new CMaskedTextBox();
            this.CButton_Label = new CButton();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LifeHesab_DataGridview1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.Guna2GradientButton_BlankPage);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 490);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 60);
            this.panel1.TabIndex = 0;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.LifeHesab_DataGridview1_Paint);
            // 
            // Guna2GradientButton_BlankPage
            // 
            this.Guna2GradientButton_BlankPage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Guna2GradientButton_BlankPage.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Guna2GradientButton_BlankPage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Guna2GradientButton_BlankPage.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Guna2GradientButton_BlankPage.ForeColor = System.Drawing.Color.White;
            this.Guna2GradientButton_BlankPage.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Guna2GradientButton_BlankPage.Location = new System.Drawing.Point(760, 12);
            this.Guna2GradientButton_BlankPage.Name = "Guna2GradientButton_BlankPage";
            this.Guna2GradientButton_BlankPage.Rounding = ((short)(5));
            this.Guna2GradientButton_BlankPage.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.Guna2GradientButton_BlankPage.ShortcutText = "F2";
            this.Guna2GradientButton_BlankPage.Size = new System.Drawing.Size(130, 36);
            this.Guna2GradientButton_BlankPage.TabIndex = 0;
            this.Guna2GradientButton_BlankPage.Text = "New";
            this.Guna2GradientButton_BlankPage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Guna2GradientButton_BlankPage.Click += new System.EventHandler(this.Guna2GradientButton_BlankPage_Click);
            // 
            // Guna2TextBox_To
            // 
            this.Guna2TextBox_To.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Guna2TextBox_To.BorderColor = System.Drawing.Color.Silver;
            this.Guna2TextBox_To.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Guna2TextBox_To.ChangeColorOnFocus = false;
            this.Guna2TextBox_To.Location = new System.Drawing.Point(770, 16);
            this.Guna2TextBox_To.Mask = "0000/00/00";
            this.Guna2TextBox_To.Name = "Guna2TextBox_To";
            this.Guna2TextBox_To.OriginalChange = false;
            this.Guna2TextBox_To.Size = new System.Drawing.Size(110, 24);
            this.Guna2TextBox_To.TabIndex = 0;
            this.Guna2TextBox_To.Text = "    /  /";
            // 
            // LifeHesab_DataGridview1
            // 
            this.LifeHesab_DataGridview1.AllowUserToAddRows = false;
            this.LifeHesab_DataGridview1.AllowUserToDeleteRows = false;
            this.LifeHesab_DataGridview1.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            alternatingStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.LifeHesab_DataGridview1.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.LifeHesab_DataGridview1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.LifeHesab_DataGridview1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LifeHesab_DataGridview1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.LifeHesab_DataGridview1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(0, 121, 107);
            headerStyle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.LifeHesab_DataGridview1.ColumnHeadersDefaultCellStyle = headerStyle;
            this.LifeHesab_DataGridview1.ColumnHeadersHeight = 35;
            this.LifeHesab_DataGridview1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9});
            this.LifeHesab_DataGridview1.Cursor = System.Windows.Forms.Cursors.Default;
            this.LifeHesab_DataGridview1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LifeHesab_DataGridview1.EnableHeadersVisualStyles = false;
            this.LifeHesab_DataGridview1.GridColor = System.Drawing.Color.Gainsboro;
            this.LifeHesab_DataGridview1.Location = new System.Drawing.Point(0, 60);
            this.LifeHesab_DataGridview1.MultiSelect = false;
            this.LifeHesab_DataGridview1.Name = "LifeHesab_DataGridview1";
            this.LifeHesab_DataGridview1.ReadOnly = true;
            this.LifeHesab_DataGridview1.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.White;
            this.LifeHesab_DataGridview1.RowsDefaultCellStyle = rowsStyle;
            this.LifeHesab_DataGridview1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.LifeHesab_DataGridview1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.LifeHesab_DataGridview1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.LifeHesab_DataGridview1.RowTemplate.Height = 30;
            this.LifeHesab_DataGridview1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.LifeHesab_DataGridview1.ShowCellToolTips = false;
            this.LifeHesab_DataGridview1.Size = new System.Drawing.Size(900, 430);
            this.LifeHesab_DataGridview1.TabIndex = 2;
            this.LifeHesab_DataGridview1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.LifeHesab_DataGridview1_CellContentClick);
            this.LifeHesab_DataGridview1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.LifeHesab_DataGridview1_CellDoubleClick);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(236, 239, 241);
            this.panel2.Controls.Add(this.LifeHesab_ComboBox1);
            this.panel2.Controls.Add(this.Guna2TextBox_To);
            this.panel2.Controls.Add(this.Guna2GradientButton_Search);
            this.panel2.Controls.Add(this.Guna2GradientButton_Print);
            this.panel2.Controls.Add(this.Guna2GradientTileButton_Masraf_Tolid);
            this.panel2.Controls.Add(this.Guna2TextBox_From);
            this.panel2.Controls.Add(this.CButton_Label);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(900, 60);
            this.panel2.TabIndex = 1;
            // 
            // LifeHesab_ComboBox1
            // 
            this.LifeHesab_ComboBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LifeHesab_ComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.LifeHesab_ComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.LifeHesab_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LifeHesab_ComboBox1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.LifeHesab_ComboBox1.ForeColor = System.Drawing.Color.Black;
            this.LifeHesab_ComboBox1.FormattingEnabled = true;
            this.LifeHesab_ComboBox1.Location = new System.Drawing.Point(420, 16);
            this.LifeHesab_ComboBox1.Name = "LifeHesab_ComboBox1";
            this.LifeHesab_ComboBox1.OriginalChange = false;
            this.LifeHesab_ComboBox1.Size = new System.Drawing.Size(180, 24);
            this.LifeHesab_ComboBox1.TabIndex = 2;
            this.LifeHesab_ComboBox1.TabStop = false;
            this.LifeHesab_ComboBox1.SelectedIndexChanged += new System.EventHandler(this.LifeHesab_ComboBox1_SelectedIndexChanged);
            // 
            // Guna2GradientButton_Search
            // 
            this.Guna2GradientButton_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Guna2GradientButton_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Guna2GradientButton_Search.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Guna2GradientButton_Search.Image = Properties.Resources.refresh24;
            this.Guna2GradientButton_Search.Location = new System.Drawing.Point(370, 12);
            this.Guna2GradientButton_Search.Name = "Guna2GradientButton_Search";
            this.Guna2GradientButton_Search.OriginalChange = false;
            this.Guna2GradientButton_Search.Size = new System.Drawing.Size(36, 36);
            this.Guna2GradientButton_Search.TabIndex = 3;
            this.Guna2GradientButton_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Guna2GradientButton_Search.Click += new System.EventHandler(this.Guna2GradientButton_Search_Click);
            // 
            // Guna2GradientButton_Print
            // 
            this.Guna2GradientButton_Print.BackColor = System.Drawing.Color.FromArgb(63, 81, 181);
            this.Guna2GradientButton_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Guna2GradientButton_Print.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Guna2GradientButton_Print.ForeColor = System.Drawing.Color.White;
            this.Guna2GradientButton_Print.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Guna2GradientButton_Print.Location = new System.Drawing.Point(10, 12);
            this.Guna2GradientButton_Print.Name = "Guna2GradientButton_Print";
            this.Guna2GradientButton_Print.Rounding = ((short)(5));
            this.Guna2GradientButton_Print.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.Guna2GradientButton_Print.ShortcutText = "F8";
            this.Guna2GradientButton_Print.Size = new System.Drawing.Size(130, 36);
            this.Guna2GradientButton_Print.TabIndex = 5;
            this.Guna2GradientButton_Print.Text = "Print";
            this.Guna2GradientButton_Print.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Guna2GradientButton_Print.Click += new System.EventHandler(this.Print_Click);
            // 
            // Guna2GradientTileButton_Masraf_Tolid
            // 
            this.Guna2GradientTileButton_Masraf_Tolid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Guna2GradientTileButton_Masraf_Tolid.BackColor = System.Drawing.Color.FromArgb(0, 150, 136);
            this.Guna2GradientTileButton_Masraf_Tolid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Guna2GradientTileButton_Masraf_Tolid.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.Guna2GradientTileButton_Masraf_Tolid.Location = new System.Drawing.Point(220, 12);
            this.Guna2GradientTileButton_Masraf_Tolid.Name = "Guna2GradientTileButton_Masraf_Tolid";
            this.Guna2GradientTileButton_Masraf_Tolid.OriginalChange = false;
            this.Guna2GradientTileButton_Masraf_Tolid.Size = new System.Drawing.Size(140, 36);
            this.Guna2GradientTileButton_Masraf_Tolid.TabIndex = 4;
            this.Guna2GradientTileButton_Masraf_Tolid.Text = "Show";
            this.Guna2GradientTileButton_Masraf_Tolid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Guna2GradientTileButton_Masraf_Tolid.Click += new System.EventHandler(this.Guna2GradientTileButton_Masraf_Tolid_Click);
            // 
            // Guna2TextBox_From
            // 
            this.Guna2TextBox_From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Guna2TextBox_From.BorderColor = System.Drawing.Color.Silver;
            this.Guna2TextBox_From.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Guna2TextBox_From.ChangeColorOnFocus = false;
            this.Guna2TextBox_From.Location = new System.Drawing.Point(620, 16);
            this.Guna2TextBox_From.Mask = "0000/00/00";
            this.Guna2TextBox_From.Name = "Guna2TextBox_From";
            this.Guna2TextBox_From.OriginalChange = false;
            this.Guna2TextBox_From.Size = new System.Drawing.Size(110, 24);
            this.Guna2TextBox_From.TabIndex = 1;
            this.Guna2TextBox_From.Text = "    /  /";
            // 
            // CButton_Label
            // 
            this.CButton_Label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CButton_Label.BackColor = System.Drawing.Color.FromArgb(236, 239, 241);
            this.CButton_Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CButton_Label.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.CButton_Label.Location = new System.Drawing.Point(735, 16);
            this.CButton_Label.Name = "CButton_Label";
            this.CButton_Label.OriginalChange = false;
            this.CButton_Label.Size = new System.Drawing.Size(30, 24);
            this.CButton_Label.TabIndex = 6;
            this.CButton_Label.Text = "to";
            this.CButton_Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "ID";
            this.Column1.Name = Cvariables.String_id;
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            column2Style.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            column2Style.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Column2.DefaultCellStyle = column2Style;
            this.Column2.FillWeight = 50F;
            this.Column2.HeaderText = "No.";
            this.Column2.Name = Cvariables.Str_Shomare;
            this.Column2.ReadOnly = true;
            this.Column2.Width = 75;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 100F;
            this.Column3.HeaderText = "Description";
            this.Column3.Name = Cvariables.String_Toz;
            this.Column3.ReadOnly = true;
            this.Column3.Width = 150;
            // 
            // Column4
            // 
            this.Column4.FillWeight = 80F;
            this.Column4.HeaderText = "Date";
            this.Column4.Name = Cvariables.Str_Date;
            this.Column4.ReadOnly = true;
            this.Column4.Width = 110;
            // 
            // Column5
            // 
            column5Style.Format = "N0";
            column5Style.NullValue = null;
            this.Column5.DefaultCellStyle = column5Style;
            this.Column5.FillWeight = 100F;
            this.Column5.HeaderText = "Amount";
            this.Column5.Name = Cvariables.String_Mablagh;
            this.Column5.ReadOnly = true;
            this.Column5.Width = 150;
            // 
            // Column6
            // 
            this.Column6.HeaderText = "Time";
            this.Column6.Name = Cvariables.Str_Saat;
            this.Column6.ReadOnly = true;
            // 
            // Column7
            // 
            this.Column7.FillWeight = 80F;
            this.Column7.HeaderText = "Notes";
            this.Column7.Name = Cvariables.Tozihat;
            this.Column7.ReadOnly = true;
            this.Column7.Width = 110;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "Entry date";
            this.Column8.Name = Cvariables.DataNazar;
            this.Column8.ReadOnly = true;
            // 
            // Column9
            // 
            column9Style.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Column9.DefaultCellStyle = column9Style;
            this.Column9.FillWeight = 100F;
            this.Column9.HeaderText = "Photo";
            this.Column9.Name = Cvariables.String_Ax_siteNaseb;
            this.Column9.ReadOnly = true;
            this.Column9.Width = 100;
            // 
            // Ftolid_Main
            // 
            this._HelpUrl = "";
            this._ShowHelp = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 550);
            this.Controls.Add(this.LifeHesab_DataGridview1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "Ftolid_Main";
            this.Text = "Production";
            this.Activated += new System.EventHandler(this.Ctolid_Main_Activated);
            this.Load += new System.EventHandler(this.Ftolid_Main_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.LifeHesab_DataGridview1, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LifeHesab_DataGridview1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView LifeHesab_DataGridview1;
        private CRoundButton Guna2GradientButton_BlankPage;
        private System.Windows.Forms.Panel panel2;
        private CRoundButton Guna2GradientButton_Print;
        private CMaskedTextBox Guna2TextBox_To;
        private CButton Guna2GradientTileButton_Masraf_Tolid;
        private CMaskedTextBox Guna2TextBox_From;
        private CButton Guna2GradientButton_Search;
        private CButton CButton_Label;
        private CComboBox LifeHesab_ComboBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
    }
}
