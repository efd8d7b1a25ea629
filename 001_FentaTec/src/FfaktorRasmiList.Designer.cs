namespace FentaTec
{
    partial class FfaktorRasmiList
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.DataGridView PersonGrid;
        private A.PersianDateTextBox PDateFrom;
        private A.PersianDateTextBox PDateTo;
        private System.Windows.Forms.NumericUpDown tbadad2;
        private System.Windows.Forms.ComboBox cmbAnbar;
        private System.Windows.Forms.TextBox txtCheck;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnNew;

        /// <summary>
        /// The list of official invoices: the date range and search box on top, the grid below.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTop = new System.Windows.Forms.Panel();
            this.PersonGrid = new System.Windows.Forms.DataGridView();
            this.PDateFrom = new A.PersianDateTextBox();
            this.PDateTo = new A.PersianDateTextBox();
            this.tbadad2 = new System.Windows.Forms.NumericUpDown();
            this.cmbAnbar = new System.Windows.Forms.ComboBox();
            this.txtCheck = new System.Windows.Forms.TextBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PersonGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbadad2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.PDateFrom);
            this.pnlTop.Controls.Add(this.PDateTo);
            this.pnlTop.Controls.Add(this.tbadad2);
            this.pnlTop.Controls.Add(this.cmbAnbar);
            this.pnlTop.Controls.Add(this.txtCheck);
            this.pnlTop.Controls.Add(this.btnRefresh);
            this.pnlTop.Controls.Add(this.btnNew);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1000, 44);
            this.pnlTop.TabIndex = 0;
            // 
            // PDateFrom
            // 
            this.PDateFrom.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.PDateFrom.Location = new System.Drawing.Point(900, 10);
            this.PDateFrom.Mask = "0000/00/00";
            this.PDateFrom.Name = "PDateFrom";
            this.PDateFrom.Size = new System.Drawing.Size(80, 24);
            this.PDateFrom.TabIndex = 0;
            // 
            // PDateTo
            // 
            this.PDateTo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.PDateTo.Location = new System.Drawing.Point(810, 10);
            this.PDateTo.Mask = "0000/00/00";
            this.PDateTo.Name = "PDateTo";
            this.PDateTo.Size = new System.Drawing.Size(80, 24);
            this.PDateTo.TabIndex = 1;
            // 
            // tbadad2
            // 
            this.tbadad2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.tbadad2.Location = new System.Drawing.Point(740, 10);
            this.tbadad2.Name = "tbadad2";
            this.tbadad2.Size = new System.Drawing.Size(60, 24);
            this.tbadad2.TabIndex = 2;
            this.tbadad2.ValueChanged += new System.EventHandler(this.tbadad2_ValueChanged);
            // 
            // cmbAnbar
            // 
            this.cmbAnbar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbAnbar.Location = new System.Drawing.Point(600, 10);
            this.cmbAnbar.Name = "cmbAnbar";
            this.cmbAnbar.Size = new System.Drawing.Size(130, 24);
            this.cmbAnbar.TabIndex = 3;
            this.cmbAnbar.SelectedIndexChanged += new System.EventHandler(this.cmbAnbar_SelectedIndexChanged);
            // 
            // txtCheck
            // 
            this.txtCheck.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCheck.Location = new System.Drawing.Point(380, 10);
            this.txtCheck.Name = "txtCheck";
            this.txtCheck.Size = new System.Drawing.Size(210, 24);
            this.txtCheck.TabIndex = 4;
            this.txtCheck.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCheck_KeyDown);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnRefresh.Location = new System.Drawing.Point(290, 8);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 28);
            this.btnRefresh.TabIndex = 5;
            this.btnRefresh.Text = "جستجو";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(10, 8);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(110, 28);
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "فاکتور جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // PersonGrid
            // 
            this.PersonGrid.AllowUserToAddRows = false;
            this.PersonGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PersonGrid.Name = "PersonGrid";
            this.PersonGrid.ReadOnly = true;
            this.PersonGrid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PersonGrid.TabIndex = 1;
            this.PersonGrid.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PersonGrid_CellContentClick);
            this.PersonGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PersonGrid_CellDoubleClick);
            // 
            // FfaktorRasmiList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.PersonGrid);
            this.Controls.Add(this.pnlTop);
            this.Name = "FfaktorRasmiList";
            this.Text = "فاکتورهای رسمی";
            this.Activated += new System.EventHandler(this.PGotFocus);
            this.Load += new System.EventHandler(this.FfaktorRasmiList_Load);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PersonGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbadad2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
