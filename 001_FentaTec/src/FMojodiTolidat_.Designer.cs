using CButton = FentaTec.ShortcutButton;
using CImageButton = FentaTec.ShortcutButton;
using CNumberBox = FentaTec.NumericTextBox;
using CPanel = A.RoundedPanel;
namespace FentaTec
{
    partial class FMojodiTolidat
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
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new A.RoundedPanel();
            this.cTextBox7 = new System.Windows.Forms.TextBox();
            this.cButton12 = new FentaTec.ShortcutButton();
            this.cLabel2 = new System.Windows.Forms.Label();
            this.cNumberBox5 = new FentaTec.NumericTextBox();
            this.cLabel24 = new System.Windows.Forms.Label();
            this.cNumberBox4 = new FentaTec.NumericTextBox();
            this.cLabel3 = new System.Windows.Forms.Label();
            this.cButton7 = new FentaTec.ShortcutButton();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ProductColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SerialNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_cbo_waerhouse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmb_unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_txt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QuantityColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_cbo_departemen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.cButton6 = new System.Windows.Forms.Button();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.cNumberBox5);
            this.panel4.Controls.Add(this.cLabel24);
            this.panel4.Controls.Add(this.cNumberBox4);
            this.panel4.Controls.Add(this.cLabel3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 39);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1399, 61);
            this.panel4.TabIndex = 21;
            // 
            // panel5
            // 
            this.panel5.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.panel5.Controls.Add(this.cTextBox7);
            this.panel5.Controls.Add(this.cButton12);
            this.panel5.Controls.Add(this.cLabel2);
            this.panel5.Location = new System.Drawing.Point(1002, 12);
            this.panel5.Name = "panel5";
            this.panel5.Radius = ((short)(2));
            this.panel5.Size = new System.Drawing.Size(385, 36);
            this.panel5.TabIndex = 222;
            // 
            // cTextBox7
            // 
            this.cTextBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.cTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cTextBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cTextBox7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.cTextBox7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cTextBox7.Location = new System.Drawing.Point(39, 0);
            this.cTextBox7.Name = "cTextBox7";
            this.cTextBox7.Size = new System.Drawing.Size(346, 16);
            this.cTextBox7.TabIndex = 17;
            this.cTextBox7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cTextBox7_KeyDown);
            // 
            // cButton12
            // 
            this.cButton12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.cButton12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cButton12.Dock = System.Windows.Forms.DockStyle.Left;
            this.cButton12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.cButton12.ForeColor = System.Drawing.Color.White;
            this.cButton12.Image = global::FentaTec.Properties.Resources.Search_32;
            this.cButton12.Location = new System.Drawing.Point(1, 0);
            this.cButton12.Name = "cButton12";
            this.cButton12.OriginalChange = true;
            this.cButton12.Size = new System.Drawing.Size(38, 36);
            this.cButton12.TabIndex = 19;
            this.cButton12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cButton12.Click += new System.EventHandler(this.cButton12_Click);
            // 
            // cLabel2
            // 
            this.cLabel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.cLabel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.cLabel2.Location = new System.Drawing.Point(0, 0);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(1, 36);
            this.cLabel2.TabIndex = 39;
            // 
            // cNumberBox5
            // 
            this.cNumberBox5._showBorder = true;
            this.cNumberBox5.AutoCamplate = true;
            this.cNumberBox5.BackColor = System.Drawing.Color.White;
            this.cNumberBox5.BorderColor = System.Drawing.Color.Silver;
            this.cNumberBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cNumberBox5.Enabled = false;
            this.cNumberBox5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cNumberBox5.ForeColor = System.Drawing.Color.Black;
            this.cNumberBox5.Location = new System.Drawing.Point(300, 19);
            this.cNumberBox5.Name = "cNumberBox5";
            this.cNumberBox5.OriginalChange = true;
            this.cNumberBox5.ReadOnly = true;
            this.cNumberBox5.ShowSeparator = true;
            this.cNumberBox5.Size = new System.Drawing.Size(120, 23);
            this.cNumberBox5.TabIndex = 21;
            this.cNumberBox5.TabStop = false;
            this.cNumberBox5.Text = "0.00";
            this.cNumberBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cLabel24
            // 
            this.cLabel24.AutoSize = true;
            this.cLabel24.BackColor = System.Drawing.Color.White;
            this.cLabel24.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cLabel24.ForeColor = System.Drawing.Color.DimGray;
            this.cLabel24.Location = new System.Drawing.Point(426, 23);
            this.cLabel24.Name = "cLabel24";
            this.cLabel24.Size = new System.Drawing.Size(50, 15);
            this.cLabel24.TabIndex = 12;
            this.cLabel24.Text = "المجموع";
            this.cLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cNumberBox4
            // 
            this.cNumberBox4._showBorder = true;
            this.cNumberBox4.AutoCamplate = true;
            this.cNumberBox4.BackColor = System.Drawing.Color.White;
            this.cNumberBox4.BorderColor = System.Drawing.Color.Silver;
            this.cNumberBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cNumberBox4.Enabled = false;
            this.cNumberBox4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cNumberBox4.ForeColor = System.Drawing.Color.Black;
            this.cNumberBox4.Location = new System.Drawing.Point(600, 19);
            this.cNumberBox4.Name = "cNumberBox4";
            this.cNumberBox4.OriginalChange = true;
            this.cNumberBox4.ReadOnly = true;
            this.cNumberBox4.ShowSeparator = true;
            this.cNumberBox4.Size = new System.Drawing.Size(120, 23);
            this.cNumberBox4.TabIndex = 23;
            this.cNumberBox4.TabStop = false;
            this.cNumberBox4.Text = "0.00";
            // 
            // cLabel3
            // 
            this.cLabel3.AutoSize = true;
            this.cLabel3.BackColor = System.Drawing.Color.White;
            this.cLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cLabel3.ForeColor = System.Drawing.Color.DimGray;
            this.cLabel3.Location = new System.Drawing.Point(726, 23);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(85, 15);
            this.cLabel3.TabIndex = 12;
            this.cLabel3.Text = "مجموع مقادیر :";
            this.cLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cButton7
            // 
            this.cButton7.BackColor = System.Drawing.Color.Orange;
            this.cButton7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cButton7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cButton7.ForeColor = System.Drawing.Color.Black;
            this.cButton7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cButton7.Location = new System.Drawing.Point(170, 8);
            this.cButton7.Name = "cButton7";
            this.cButton7.Rounding = ((short)(2));
            this.cButton7.ShortcutKey = System.Windows.Forms.Keys.None;
            this.cButton7.ShortcutText = "";
            this.cButton7.Size = new System.Drawing.Size(113, 32);
            this.cButton7.TabIndex = 14;
            this.cButton7.Text = "حذف";
            this.cButton7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cButton7.Click += new System.EventHandler(this.cButton7_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.SteelBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeight = 30;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProductColumn,
            this.SerialNoColumn,
            this.col_cbo_waerhouse,
            this.FeeColumn,
            this.cmb_unit,
            this.clm_txt,
            this.QuantityColumn,
            this.TotalColumn,
            this.col_cbo_departemen});
            this.dataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(164)))), ((int)(((byte)(211)))), ((int)(((byte)(255)))));
            this.dataGridView1.Location = new System.Drawing.Point(0, 100);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(60)))), ((int)(((byte)(67)))));
            this.dataGridView1.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.ShowCellToolTips = false;
            this.dataGridView1.Size = new System.Drawing.Size(1399, 584);
            this.dataGridView1.TabIndex = 22;
            // 
            // ProductColumn
            // 
            this.ProductColumn.HeaderText = "col_cbo_waerhouse";
            this.ProductColumn.Name = "ProductColumn";
            this.ProductColumn.ReadOnly = true;
            this.ProductColumn.Visible = false;
            // 
            // SerialNoColumn
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.SerialNoColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.SerialNoColumn.FillWeight = 50F;
            this.SerialNoColumn.HeaderText = "کد تسعیر";
            this.SerialNoColumn.Name = "SerialNoColumn";
            this.SerialNoColumn.ReadOnly = true;
            this.SerialNoColumn.Width = 130;
            // 
            // col_cbo_waerhouse
            // 
            this.col_cbo_waerhouse.FillWeight = 50F;
            this.col_cbo_waerhouse.HeaderText = "نام تسعیر";
            this.col_cbo_waerhouse.Name = "col_cbo_waerhouse";
            this.col_cbo_waerhouse.ReadOnly = true;
            this.col_cbo_waerhouse.Width = 200;
            // 
            // FeeColumn
            // 
            this.FeeColumn.HeaderText = "گروه حساب";
            this.FeeColumn.Name = "FeeColumn";
            this.FeeColumn.ReadOnly = true;
            this.FeeColumn.Visible = false;
            // 
            // cmb_unit
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmb_unit.DefaultCellStyle = dataGridViewCellStyle5;
            this.cmb_unit.FillWeight = 50F;
            this.cmb_unit.HeaderText = "قیمت تمام شده";
            this.cmb_unit.Name = "cmb_unit";
            this.cmb_unit.ReadOnly = true;
            this.cmb_unit.Width = 150;
            // 
            // clm_txt
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            dataGridViewCellStyle6.Format = "0,0";
            this.clm_txt.DefaultCellStyle = dataGridViewCellStyle6;
            this.clm_txt.FillWeight = 50F;
            this.clm_txt.HeaderText = "کد حساب";
            this.clm_txt.Name = "clm_txt";
            this.clm_txt.ReadOnly = true;
            this.clm_txt.Width = 180;
            // 
            // QuantityColumn
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            dataGridViewCellStyle7.Format = "0,0";
            this.QuantityColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.QuantityColumn.HeaderText = "مجوع قیمت تمام شده";
            this.QuantityColumn.Name = "QuantityColumn";
            this.QuantityColumn.ReadOnly = true;
            // 
            // TotalColumn
            // 
            this.TotalColumn.HeaderText = "مرکز هزینه";
            this.TotalColumn.Name = "TotalColumn";
            this.TotalColumn.ReadOnly = true;
            this.TotalColumn.Visible = false;
            // 
            // col_cbo_departemen
            // 
            this.col_cbo_departemen.HeaderText = "..";
            this.col_cbo_departemen.Name = "col_cbo_departemen";
            this.col_cbo_departemen.ReadOnly = true;
            this.col_cbo_departemen.Visible = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.cButton6);
            this.panel2.Controls.Add(this.cButton7);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 684);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1399, 48);
            this.panel2.TabIndex = 27;
            // 
            // checkBox1
            // 
            this.checkBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkBox1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.checkBox1.Location = new System.Drawing.Point(1150, 14);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(230, 20);
            this.checkBox1.TabIndex = 15;
            this.checkBox1.Text = "فقط ردیف های دارای مقدار";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // cButton6
            // 
            this.cButton6.Dock = System.Windows.Forms.DockStyle.Left;
            this.cButton6.Location = new System.Drawing.Point(0, 0);
            this.cButton6.Name = "cButton6";
            this.cButton6.Size = new System.Drawing.Size(159, 48);
            this.cButton6.TabIndex = 19;
            this.cButton6.Text = "بروز آوری موجودی";
            this.cButton6.UseVisualStyleBackColor = true;
            this.cButton6.Click += new System.EventHandler(this.cButton6_Click);
            // 
            // FMojodiTolidat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1399, 732);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Name = "FMojodiTolidat";
            this.Text = "صدور قیمت تمام شده جهت هزینه یاب";
            this.Load += new System.EventHandler(this.FMojodiTolidat_Load);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.dataGridView1, 0);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.DataGridView dataGridView1;
        private CButton cButton7;
        private CNumberBox cNumberBox4;
        private System.Windows.Forms.Label cLabel3;
        private CNumberBox cNumberBox5;
        private System.Windows.Forms.Label cLabel24;
        private CPanel panel5;
        private System.Windows.Forms.TextBox cTextBox7;
        private CImageButton cButton12;
        private System.Windows.Forms.Label cLabel2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button cButton6;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SerialNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_cbo_waerhouse;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cmb_unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn clm_txt;
        private System.Windows.Forms.DataGridViewTextBoxColumn QuantityColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_cbo_departemen;
    }
}
