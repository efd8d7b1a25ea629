/*
 * Lays out the report form as one panel that fills the form, holding two rows of date lists, a
 * type list, a factor-number box and a row of five buttons; KeyPreview lets the form's KeyUp
 * handler see keys before any control does.
 */
namespace FentaTec
{
    // The designer part of the income/expense report (FgozareshHD.cs): just the controls its code uses,
    // each handler of FgozareshHD.cs wired to its control.
    partial class FgozareshHD
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblTo;
        private System.Windows.Forms.ComboBox cboStartYear;
        private System.Windows.Forms.ComboBox cboStartMonth;
        private System.Windows.Forms.ComboBox cboStartDay;
        private System.Windows.Forms.ComboBox cboEndYear;
        private System.Windows.Forms.ComboBox cboEndMonth;
        private System.Windows.Forms.ComboBox cboEndDay;
        private System.Windows.Forms.ComboBox cboType;
        private System.Windows.Forms.TextBox txtFactorNumber;
        private ShortcutButton btnView;
        private ShortcutButton btnView2;
        private ShortcutButton btnClose;
        private ShortcutButton cbKhalDaramadExport;
        private ShortcutButton cbHazineExport;

        /// <summary>
        /// Loop indexes set the places: date list i sits at x = 620 − (i % 3)·90, y = 15 + (i /
        /// 3)·40, so cboEndMonth (i = 4) lands at (530, 55). Months and days are filled here; the
        /// year lists are not.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblTo = new System.Windows.Forms.Label();
            this.cboStartYear = new System.Windows.Forms.ComboBox();
            this.cboStartMonth = new System.Windows.Forms.ComboBox();
            this.cboStartDay = new System.Windows.Forms.ComboBox();
            this.cboEndYear = new System.Windows.Forms.ComboBox();
            this.cboEndMonth = new System.Windows.Forms.ComboBox();
            this.cboEndDay = new System.Windows.Forms.ComboBox();
            this.cboType = new System.Windows.Forms.ComboBox();
            this.txtFactorNumber = new System.Windows.Forms.TextBox();
            this.btnView = new ShortcutButton();
            this.btnView2 = new ShortcutButton();
            this.btnClose = new ShortcutButton();
            this.cbKhalDaramadExport = new ShortcutButton();
            this.cbHazineExport = new ShortcutButton();
            this.pnlTop.SuspendLayout();
            this.SuspendLayout();
            System.Windows.Forms.ComboBox[] combos = { cboStartYear, cboStartMonth, cboStartDay, cboEndYear, cboEndMonth, cboEndDay };
            for (int i = 0; i < combos.Length; i++)
            {
                combos[i].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                combos[i].Font = new System.Drawing.Font("Tahoma", 10F);
                combos[i].Location = new System.Drawing.Point(620 - (i % 3) * 90, 15 + (i / 3) * 40);
                combos[i].Size = new System.Drawing.Size(80, 24);
                combos[i].TabIndex = i;
            }
            for (int m = 1; m <= 12; m++) { this.cboStartMonth.Items.Add(m.ToString("00")); this.cboEndMonth.Items.Add(m.ToString("00")); }
            for (int d = 1; d <= 31; d++) { this.cboStartDay.Items.Add(d.ToString("00")); this.cboEndDay.Items.Add(d.ToString("00")); }
            this.cboStartYear.Name = "cboStartYear";
            this.cboStartYear.SelectedIndexChanged += new System.EventHandler(this.cboStartYear_SelectedIndexChanged);
            this.cboStartMonth.Name = "cboStartMonth";
            this.cboStartDay.Name = "cboStartDay";
            this.cboEndYear.Name = "cboEndYear";
            this.cboEndYear.SelectedIndexChanged += new System.EventHandler(this.cboEndYear_SelectedIndexChanged);
            this.cboEndMonth.Name = "cboEndMonth";
            this.cboEndDay.Name = "cboEndDay";
            this.lblFrom.Location = new System.Drawing.Point(720, 15);
            this.lblFrom.Size = new System.Drawing.Size(60, 24);
            this.lblFrom.Name = "lblFrom";
            this.lblTo.Location = new System.Drawing.Point(720, 55);
            this.lblTo.Size = new System.Drawing.Size(60, 24);
            this.lblTo.Name = "lblTo";
            this.cboType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboType.Font = new System.Drawing.Font("Tahoma", 10F);
            this.cboType.Location = new System.Drawing.Point(260, 15);
            this.cboType.Name = "cboType";
            this.cboType.Size = new System.Drawing.Size(160, 24);
            this.cboType.TabIndex = 6;
            this.cboType.SelectedIndexChanged += new System.EventHandler(this.CboType_SelectedIndexChanged);
            this.txtFactorNumber.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txtFactorNumber.Location = new System.Drawing.Point(260, 55);
            this.txtFactorNumber.Name = "txtFactorNumber";
            this.txtFactorNumber.Size = new System.Drawing.Size(160, 24);
            this.txtFactorNumber.TabIndex = 7;
            ShortcutButton[] buttons = { btnView, btnView2, cbKhalDaramadExport, cbHazineExport, btnClose };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].BackColor = System.Drawing.Color.Orange;
                buttons[i].Cursor = System.Windows.Forms.Cursors.Hand;
                buttons[i].Font = new System.Drawing.Font("Tahoma", 10F);
                buttons[i].Location = new System.Drawing.Point(10 + i * 48, 100);
                buttons[i].Rounding = 9;
                buttons[i].Size = new System.Drawing.Size(44, 40);
                buttons[i].TabIndex = 8 + i;
                buttons[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            }
            this.btnView.Name = "btnView";
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            this.btnView2.Name = "btnView2";
            this.btnView2.Click += new System.EventHandler(this.btnView2_Click);
            this.cbKhalDaramadExport.Name = "cbKhalDaramadExport";
            this.cbKhalDaramadExport.Click += new System.EventHandler(this.cbKhalDaramadExport_Click);
            this.cbHazineExport.Name = "cbHazineExport";
            this.cbHazineExport.Click += new System.EventHandler(this.cbHazineExport_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.pnlTop.Controls.Add(this.lblFrom);
            this.pnlTop.Controls.Add(this.lblTo);
            for (int i = 0; i < combos.Length; i++) this.pnlTop.Controls.Add(combos[i]);
            this.pnlTop.Controls.Add(this.cboType);
            this.pnlTop.Controls.Add(this.txtFactorNumber);
            for (int i = 0; i < buttons.Length; i++) this.pnlTop.Controls.Add(buttons[i]);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Name = "pnlTop";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 160);
            this.Controls.Add(this.pnlTop);
            this.KeyPreview = true;
            this.Name = "FgozareshHD";
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.IRaghamKhalDaramad_KeyUp);
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
