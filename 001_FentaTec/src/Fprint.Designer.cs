namespace FentaTec
{
    partial class Fprint
    {
        /// <summary>
        /// The report preview fills the form; PV_Load_1 (Fprint.ReportSetup.cs) loads the chosen report when
        /// the form opens.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.reportViewer1.Size = new System.Drawing.Size(800, 600);
            this.reportViewer1.TabIndex = 0;
            // 
            // label1: prints the report without a preview (FastPrint)
            // 
            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(800, 28);
            this.label1.Text = "پرینت";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // button1: saves the report as PDF (CsafePDF)
            // 
            this.button1.Dock = System.Windows.Forms.DockStyle.Top;
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(800, 28);
            this.button1.Text = "PDF";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Fprint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.reportViewer1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Name = "Fprint";
            this.Text = "Fprint";
            this.Load += new System.EventHandler(this.PV_Load_1);
            this.Controls.SetChildIndex(this.reportViewer1, 0);
            this.ResumeLayout(false);
        }
    }
}
