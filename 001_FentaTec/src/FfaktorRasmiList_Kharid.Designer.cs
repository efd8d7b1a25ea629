using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfaktorRasmiList_Kharid : FInheritance
    {

        private System.ComponentModel.IContainer components = null;
        private Panel panel1;
        private DataGridView Grd_Show;
        private FentaTec.MyMaskedTextBox txt_From;
        private FentaTec.MyMaskedTextBox txt_To;
        private FentaTec.ShortcutButton label3;
        private FentaTec.ShortcutButton label2;
        private FentaTec.ShortcutButton btn_Refresh;
        private FentaTec.ShortcutButton btn_AddFromList;
        private Panel panel2;
        private TextBox txt_filter;
        private FentaTec.ShortcutButton btn_filter;
        private A.RoundedPanel pnl_filter;
        private Label label1;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Radif;
        private DataGridViewTextBoxColumn ColCode;
        private DataGridViewTextBoxColumn colname;
        private DataGridViewTextBoxColumn ColTarikh;
        private DataGridViewTextBoxColumn ColShamel;
        private DataGridViewTextBoxColumn ColType;
        private DataGridViewTextBoxColumn ColModatPardakht;
        private DataGridViewTextBoxColumn ColTakhfifPors;
        private DataGridViewTextBoxColumn ColShenaseKala;
        private DataGridViewTextBoxColumn colDescription;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnl_filter = new A.RoundedPanel();
            this.txt_filter = new System.Windows.Forms.TextBox();
            this.btn_filter = new FentaTec.ShortcutButton();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_AddFromList = new FentaTec.ShortcutButton();
            this.txt_To = new FentaTec.MyMaskedTextBox();
            this.txt_From = new FentaTec.MyMaskedTextBox();
            this.label3 = new FentaTec.ShortcutButton();
            this.label2 = new FentaTec.ShortcutButton();
            this.Grd_Show = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_Refresh = new FentaTec.ShortcutButton();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Radif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColShamel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColModatPardakht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColTakhfifPors = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColShenaseKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.pnl_filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Show)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.pnl_filter);
            this.panel1.Controls.Add(this.btn_AddFromList);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1240, 103);
            this.panel1.TabIndex = 7;
            // 
            // pnl_filter
            // 
            this.pnl_filter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.pnl_filter.Controls.Add(this.txt_filter);
            this.pnl_filter.Controls.Add(this.btn_filter);
            this.pnl_filter.Controls.Add(this.label1);
            this.pnl_filter.Location = new System.Drawing.Point(205, 59);
            this.pnl_filter.Name = "pnl_filter";
            this.pnl_filter.Radius = ((short)(10));
            this.pnl_filter.Size = new System.Drawing.Size(158, 25);
            this.pnl_filter.TabIndex = 2;
            // 
            // txt_filter
            // 
            this.txt_filter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.txt_filter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_filter.Dock = System.Windows.Forms.DockStyle.Left;
            this.txt_filter.Font = new System.Drawing.Font("Sahel", 12F);
            this.txt_filter.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.txt_filter.Location = new System.Drawing.Point(3, 37);
            this.txt_filter.Name = "txt_filter";
            this.txt_filter.TextChanged += new EventHandler(this.txt_filter_TextChanged);
            this.txt_filter.Size = new System.Drawing.Size(158, 29);
            this.txt_filter.TabIndex = 0;
            this.txt_filter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_filter_KeyDown);
            // 
            // btn_filter
            // 
            this.btn_filter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.btn_filter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_filter.Dock = (System.Windows.Forms.DockStyle)A.ConstTable.GetInt(46001);
            this.btn_filter.Font = new System.Drawing.Font("Sahel", 12F);
            this.btn_filter.ForeColor = System.Drawing.Color.White;
            this.btn_filter.Image = global::FentaTec.Properties.Resources.Search_32;
            this.btn_filter.Location = new System.Drawing.Point(388, 37);
            this.btn_filter.Name = "btn_filter";
            this.btn_filter.OriginalChange = true;
            this.btn_filter.Size = new System.Drawing.Size(107, 49);
            this.btn_filter.TabIndex = 3;
            this.btn_filter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_filter.Click += new System.EventHandler(this.btn_filter_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.label1.Dock = System.Windows.Forms.DockStyle.Left;
            this.label1.Location = new System.Drawing.Point(3, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(158, 35);
            this.label1.TabIndex = 1;
            // 
            // btn_AddFromList
            // 
            this.btn_AddFromList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.btn_AddFromList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_AddFromList.Font = new System.Drawing.Font("Sahel", 12F);
            this.btn_AddFromList.ForeColor = System.Drawing.Color.White;
            this.btn_AddFromList.ImageAlign = (System.Drawing.ContentAlignment)A.ConstTable.GetInt(46093);
            this.btn_AddFromList.Location = new System.Drawing.Point(16, 9);
            this.btn_AddFromList.Name = "btn_AddFromList";
            this.btn_AddFromList.Rounding = (short)A.ConstTable.GetInt(46105);
            this.btn_AddFromList.ShortcutKey = (System.Windows.Forms.Keys)A.ConstTable.GetInt(46109);
            this.btn_AddFromList.ShortcutText = A.StringTable.Get(33058);
            this.btn_AddFromList.Size = new System.Drawing.Size(157, 49);
            this.btn_AddFromList.TabIndex = 10;
            this.btn_AddFromList.Text = "ثبت از روی سند";
            this.btn_AddFromList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_AddFromList.Click += new System.EventHandler(this.button24_Click);
            // 
            // txt_To
            // 
            this.txt_To.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_To.BorderColor = System.Drawing.Color.Silver;
            this.txt_To.Font = new System.Drawing.Font("Sahel", 12F);
            this.txt_To.ShowBorder = true;
            this.txt_To.Location = new System.Drawing.Point(398, 10);
            this.txt_To.Mask = "0000/00/00";
            this.txt_To.Name = "txt_To";
            this.txt_To.OriginalChange = true;
            this.txt_To.Size = new System.Drawing.Size(119, 32);
            this.txt_To.TabIndex = 2;
            this.txt_To.Text = "    /  /";
            // 
            // txt_From
            // 
            this.txt_From.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_From.BorderColor = System.Drawing.Color.Silver;
            this.txt_From.Font = new System.Drawing.Font("Sahel", 12F);
            this.txt_From.ShowBorder = true;
            this.txt_From.Location = new System.Drawing.Point(280, 10);
            this.txt_From.Mask = "0000/00/00";
            this.txt_From.Name = "txt_From";
            this.txt_From.OriginalChange = true;
            this.txt_From.Size = new System.Drawing.Size(119, 32);
            this.txt_From.TabIndex = 3;
            this.txt_From.Text = "    /  /";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Sahel", 10F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(523, 10);
            this.label3.Name = "label3";
            this.label3.OriginalChange = A.ConstTable.GetInt(46217) != 0;
            this.label3.Size = new System.Drawing.Size(94, 27);
            this.label3.TabIndex = A.ConstTable.GetInt(46229);
            this.label3.Text = "هم چنین تا تاریخ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Sahel", 10F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(657, 11);
            this.label2.Name = "label2";
            this.label2.OriginalChange = A.ConstTable.GetInt(46253) != 0;
            this.label2.Size = new System.Drawing.Size(86, 26);
            this.label2.TabIndex = A.ConstTable.GetInt(46265);
            this.label2.Text = "اسناد از تاریخ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Grd_Show
            // 
            this.Grd_Show.AllowUserToAddRows = false;
            this.Grd_Show.AllowUserToDeleteRows = false;
            this.Grd_Show.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.Grd_Show.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grd_Show.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.Grd_Show.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Grd_Show.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.Grd_Show.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Sahel", 12F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Grd_Show.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grd_Show.ColumnHeadersHeight = 32;
            this.Grd_Show.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Radif,
            this.ColCode,
            this.colname,
            this.ColTarikh,
            this.ColShamel,
            this.ColType,
            this.ColModatPardakht,
            this.ColTakhfifPors,
            this.ColShenaseKala,
            this.colDescription});
            this.Grd_Show.Cursor = System.Windows.Forms.Cursors.Default;
            this.Grd_Show.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Grd_Show.EnableHeadersVisualStyles = false;
            this.Grd_Show.GridColor = System.Drawing.Color.WhiteSmoke;
            this.Grd_Show.Location = new System.Drawing.Point(0, 190);
            this.Grd_Show.MultiSelect = false;
            this.Grd_Show.Name = "Grd_Show";
            this.Grd_Show.ReadOnly = true;
            this.Grd_Show.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.Grd_Show.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.Grd_Show.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Grd_Show.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(77)))), ((int)(((byte)(77)))), ((int)(((byte)(77)))));
            this.Grd_Show.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.Grd_Show.RowTemplate.Height = 32;
            this.Grd_Show.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Grd_Show.ShowCellToolTips = false;
            this.Grd_Show.Size = new System.Drawing.Size(1240, 475);
            this.Grd_Show.TabIndex = 10;
            this.Grd_Show.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grd_Show_CellContentClick);
            this.Grd_Show.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Grd_Show_CellDoubleClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_Refresh);
            this.panel2.Controls.Add(this.txt_From);
            this.panel2.Controls.Add(this.txt_To);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 103);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1240, 87);
            this.panel2.TabIndex = 11;
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btn_Refresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Refresh.Font = new System.Drawing.Font("Sahel", 11F);
            this.btn_Refresh.Image = global::FentaTec.Properties.Resources.refresh24;
            this.btn_Refresh.Location = new System.Drawing.Point(193, 9);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.OriginalChange = true;
            this.btn_Refresh.Size = new System.Drawing.Size(76, 44);
            this.btn_Refresh.TabIndex = 3;
            this.btn_Refresh.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_Refresh.Click += new System.EventHandler(this.btn_Refresh_Click);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Radif
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Sahel", 8.25F);
            this.Radif.DefaultCellStyle = dataGridViewCellStyle4;
            this.Radif.FillWeight = 50F;
            this.Radif.HeaderText = "ردیف";
            this.Radif.Name = "Radif";
            this.Radif.ReadOnly = true;
            this.Radif.Width = 50;
            // 
            // ColCode
            // 
            this.ColCode.FillWeight = 180F;
            this.ColCode.HeaderText = "شماره سند";
            this.ColCode.Name = "ColCode";
            this.ColCode.ReadOnly = true;
            this.ColCode.Width = 120;
            // 
            // colname
            // 
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.colname.DefaultCellStyle = dataGridViewCellStyle5;
            this.colname.FillWeight = 200F;
            this.colname.HeaderText = "تاریخ سند";
            this.colname.Name = "colname";
            this.colname.ReadOnly = true;
            this.colname.Width = A.ConstTable.GetInt(46589);
            // 
            // ColTarikh
            // 
            this.ColTarikh.HeaderText = "شمیل";
            this.ColTarikh.Name = "ColTarikh";
            this.ColTarikh.ReadOnly = true;
            // 
            // ColShamel
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Sahel", 8.25F);
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            this.ColShamel.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColShamel.FillWeight = 50F;
            this.ColShamel.HeaderText = "نوع فاکتور";
            this.ColShamel.Name = "ColShamel";
            this.ColShamel.ReadOnly = true;
            this.ColShamel.Width = 50;
            // 
            // ColType
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Sahel", 8.25F);
            dataGridViewCellStyle7.Format = "N0";
            this.ColType.DefaultCellStyle = dataGridViewCellStyle7;
            this.ColType.HeaderText = "عملیات";
            this.ColType.Name = "ColType";
            this.ColType.ReadOnly = true;
            // 
            // ColModatPardakht
            // 
            this.ColModatPardakht.FillWeight = 120F;
            this.ColModatPardakht.HeaderText = "مبلغ فاکتور";
            this.ColModatPardakht.Name = "ColModatPardakht";
            this.ColModatPardakht.ReadOnly = true;
            this.ColModatPardakht.Width = 120;
            // 
            // ColTakhfifPors
            // 
            this.ColTakhfifPors.HeaderText = "مبلغ تخفیف";
            this.ColTakhfifPors.Name = "ColTakhfifPors";
            this.ColTakhfifPors.ReadOnly = true;
            // 
            // ColShenaseKala
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Sahel", 8.25F);
            this.ColShenaseKala.DefaultCellStyle = dataGridViewCellStyle8;
            this.ColShenaseKala.FillWeight = 120F;
            this.ColShenaseKala.HeaderText = "مبلغ کل";
            this.ColShenaseKala.Name = "ColShenaseKala";
            this.ColShenaseKala.ReadOnly = true;
            this.ColShenaseKala.Width = 120;
            // 
            // colDescription
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Sahel", 8.25F);
            this.colDescription.DefaultCellStyle = dataGridViewCellStyle9;
            this.colDescription.FillWeight = 200F;
            this.colDescription.HeaderText = "نام مشتری";
            this.colDescription.Name = "colDescription";
            this.colDescription.ReadOnly = true;
            this.colDescription.Width = A.ConstTable.GetInt(46713);
            // 
            // FfaktorRasmiList_Kharid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1240, 665);
            this.Controls.Add(this.Grd_Show);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FfaktorRasmiList_Kharid";
            this.Text = "لیست فاکتورهای فروش";
            this.Load += new System.EventHandler(this.FfaktorRasmiList_Kharid_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.Grd_Show, 0);
            this.panel1.ResumeLayout(false);
            this.pnl_filter.ResumeLayout(false);
            this.pnl_filter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grd_Show)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
