/*
 * Edits one stored setting, the width of a reminder panel. On load, the stored value fills a
 * numeric box. The button click adds 25 to the entered number for the in-memory width, saves the
 * entered number unchanged to the options table, sets a reload flag naming the reminder main form,
 * and closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FresizePanel : FInheritance
    {
        public FresizePanel()
        {
            InitializeComponent();

        }



        #region Event
        private void FresizeForm_Load(object sender, EventArgs e)
        {

            // Shows the raw stored number, without the 25 that the click adds.
            numericTextboxResizeForm.Text = DB.KEY("width_pnlReminderMainForm");

        }


     
        private void btnResizeForm_Click(object sender, EventArgs e)
        {
            // The stored value and the in-memory width differ by 25, e.g. entering 300 sets the
            // panel width to 325 but saves 300. The focused box clears its "0" and the button
            // takes no focus, so an empty box is read and saved as the "0" it stands for.
            if (numericTextboxResizeForm.Text == "") numericTextboxResizeForm.Text = "0";
            Cvariables.width_pnlReminderMainForm = Convert.ToInt32(numericTextboxResizeForm.Text) + 25;
            // Cleared first, so the dictionary holds only this one key when Update runs.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("width_pnlReminderMainForm", numericTextboxResizeForm.Text);
            DB.Update("options", "option_name='width_pnlReminderMainForm'", Cvariables.IsSilent != false);
            // Set before Close, so the flag is already in place once the dialog ends.
            Cvariables.ReloadForm = "ReminderMainForm";
            Close();
        }


        #endregion

        #region FormGenerate
        private System.Windows.Forms.Label header;
        private System.Windows.Forms.Panel PanelFooter;
        private ShortcutButton btnResizeForm;
        private A.CaptionLabel aLabel1;
        private NumericTextBox numericTextboxResizeForm;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container is released only on an explicit dispose; the base class then
        /// handles the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout stays suspended until every control is configured. Each SetChildIndex call then
        /// moves one control to index 0.
        /// </summary>
        private void InitializeComponent()
        {
            header = new System.Windows.Forms.Label();
            PanelFooter = new System.Windows.Forms.Panel();
            btnResizeForm = new ShortcutButton();
            aLabel1 = new A.CaptionLabel();
            numericTextboxResizeForm = new NumericTextBox();
            PanelFooter.SuspendLayout();
            SuspendLayout();
            // 
            // header
            // 
            header.BackColor = System.Drawing.Color.WhiteSmoke;
            header.Dock = System.Windows.Forms.DockStyle.Top;
            header.Font = new System.Drawing.Font("B Yekan", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            header.Location = new System.Drawing.Point(0, 0);
            header.Name = "header";
            header.Size = new System.Drawing.Size(602, 43);
            header.TabIndex = 7;
            header.Text = "تنظیم اندازه پنل یادآور ";
            header.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PanelFooter
            // 
            PanelFooter.BackColor = System.Drawing.Color.FromArgb(51, 51, 51);
            PanelFooter.Controls.Add(btnResizeForm);
            PanelFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            PanelFooter.Location = new System.Drawing.Point(0, 110);
            PanelFooter.Name = "PanelFooter";
            PanelFooter.Size = new System.Drawing.Size(602, 54);
            PanelFooter.TabIndex = 8;
            // 
            // btnResizeForm
            // 
            btnResizeForm.BackColor = System.Drawing.Color.Orange;
            btnResizeForm.Cursor = System.Windows.Forms.Cursors.Hand;
            btnResizeForm.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            btnResizeForm.ForeColor = System.Drawing.Color.Black;
            btnResizeForm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnResizeForm.Location = new System.Drawing.Point(6, 5);
            btnResizeForm.Name = "btnResizeForm";
            btnResizeForm.Rounding = 0;
            btnResizeForm.Size = new System.Drawing.Size(119, 45);
            btnResizeForm.TabIndex = 4;
            btnResizeForm.Text = "تغیر اندازه";
            btnResizeForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            btnResizeForm.Click += btnResizeForm_Click;
            // 
            // aLabel1
            // 
            aLabel1.Font = new System.Drawing.Font("B Yekan", 15.75F);
            aLabel1.Location = new System.Drawing.Point(12, 55);
            aLabel1.Name = "aLabel1";
            aLabel1.Size = new System.Drawing.Size(511, 32);
            aLabel1.TabIndex = 10;
            aLabel1.Text = "تغیر اندازه پنل سمت راست یادآور ها :";
            // 
            // numericTextboxResizeForm
            // 
            numericTextboxResizeForm.AutoCamplate = true;
            numericTextboxResizeForm.BorderColor = System.Drawing.Color.Silver;
            numericTextboxResizeForm.Font = new System.Drawing.Font("B Yekan", 15.75F);
            numericTextboxResizeForm.ForeColor = System.Drawing.Color.Black;
            numericTextboxResizeForm.Location = new System.Drawing.Point(253, 120);
            numericTextboxResizeForm.Name = "numericTextboxResizeForm";
            numericTextboxResizeForm.OriginalChange = true;
            numericTextboxResizeForm.ShowSeparator = true;
            numericTextboxResizeForm.Size = new System.Drawing.Size(185, 34);
            numericTextboxResizeForm.TabIndex = 9;
            numericTextboxResizeForm.Text = "0";
            // 
            // FresizePanel
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(602, 164);
            Controls.Add(aLabel1);
            Controls.Add(numericTextboxResizeForm);
            Controls.Add(PanelFooter);
            Controls.Add(header);
            Name = "FresizePanel";
            Text = "تغیر اندازه پنل یادآور ها";
            Load += FresizeForm_Load;
            Controls.SetChildIndex(header, 0);
            Controls.SetChildIndex(PanelFooter, 0);
            Controls.SetChildIndex(numericTextboxResizeForm, 0);
            Controls.SetChildIndex(aLabel1, 0);
            PanelFooter.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion


    }
}
