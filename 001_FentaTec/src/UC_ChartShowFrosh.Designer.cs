namespace FentaTec
{
    partial class UC_ChartShowFrosh
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pghp3 = new FentaTec.RoundedPanel();
            this.lbldarsad = new System.Windows.Forms.Label();
            this.lblhazine = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pghp3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pghp3
            // 
            this.pghp3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pghp3.Controls.Add(this.lbldarsad);
            this.pghp3.Controls.Add(this.lblhazine);
            this.pghp3.Controls.Add(this.lblTitle);
            this.pghp3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pghp3.Location = new System.Drawing.Point(0, 0);
            this.pghp3.Name = "pghp3";
            this.pghp3.BorderRadius = 5;
            this.pghp3.Size = new System.Drawing.Size(160, 93);
            this.pghp3.TabIndex = 81;
            // 
            // lbldarsad
            // 
            this.lbldarsad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldarsad.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbldarsad.Font = new System.Drawing.Font("XYekanMobileBD", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbldarsad.Location = new System.Drawing.Point(0, 26);
            this.lbldarsad.Name = "lbldarsad";
            this.lbldarsad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lbldarsad.Size = new System.Drawing.Size(160, 41);
            this.lbldarsad.TabIndex = 30;
            this.lbldarsad.Text = "-";
            this.lbldarsad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbldarsad.Click += new System.EventHandler(this.lbldarsad_Click);
            // 
            // lblhazine
            // 
            this.lblhazine.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblhazine.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblhazine.Font = new System.Drawing.Font("XYekanMobileBD", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblhazine.ForeColor = System.Drawing.Color.Black;
            this.lblhazine.Location = new System.Drawing.Point(0, 0);
            this.lblhazine.Name = "lblhazine";
            this.lblhazine.Size = new System.Drawing.Size(160, 26);
            this.lblhazine.TabIndex = 29;
            this.lblhazine.Text = "0 تومان";
            this.lblhazine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblTitle.Font = new System.Drawing.Font("XYekanMobileBD", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitle.Location = new System.Drawing.Point(0, 67);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblTitle.Size = new System.Drawing.Size(160, 26);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "جمع هزینه ها";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UC_ChartShowFrosh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pghp3);
            this.Font = new System.Drawing.Font("EYekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "UC_ChartShowFrosh";
            this.Size = new System.Drawing.Size(160, 93);
            this.pghp3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbldarsad;
        private System.Windows.Forms.Label lblhazine;
        private System.Windows.Forms.Label lblTitle;
        private RoundedPanel pghp3;
    }
}
