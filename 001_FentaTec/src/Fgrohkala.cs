/*
 * A WinForms dialog that adds or deletes one entry through the static DB helper, using a single
 * text box. The ID field sets the mode: empty means a new entry, and a value passed to the second
 * constructor makes Load fill the text box from DB.KEY. Insert checks for an existing entry before
 * inserting or showing an error, Delete removes by ID and closes, and both successful paths set
 * Cvariables.ReloadForm.
 */
using A;
using System;
using System.Drawing;
using System.Windows.Forms;

using MyButton_B2 = FentaTec.ShortcutButton;
using MyLabel = A.CaptionLabel;
namespace FentaTec
{
    public class Fgrohkala : FInheritance
    {
        private Panel Panel_groh;

        private MyButton_B2 Btn_Insert;

        private MyButton_B2 Btn_Delete;

        private MyTextBox_Str mTxtName;

        private MyLabel mLblrooh;
        /// <summary>
        /// An empty string marks new mode, which Load and Delete test for.
        /// </summary>
        private string ID = "";

        private System.ComponentModel.IContainer components = null;

        //----------------------------------------------------------------------
        public Fgrohkala()
        {
            this.InitializeComponent();
        }
        //----------------------------------------------------------------------
        public Fgrohkala(string ID)
        {
            this.InitializeComponent();
            this.ID = ID;
        }
        //----------------------------------------------------------------------
        private void Fgrohkala_Load(object sender, EventArgs e)
        {
            if (this.ID == "")
            {
                // The buttons are shown only when EXE.GetID returns non-zero.
                this.Btn_Insert.Visible = (EXE.GetID("null") != 0);
                this.Btn_Delete.Visible = (EXE.GetID("null") != 0);
                return;
            }
            this.Btn_Delete.Visible = (EXE.GetID("null") != 0);
            this.Btn_Insert.Visible = (EXE.GetID("null") != 0);
            // In edit mode the form is retitled and the stored value is loaded.
            base.Text = "ویرایش";
            this.mTxtName.Text = DB.KEY("salt" + this.ID);
        }
        //----------------------------------------------------------------------
        private void Btn_Insert_Click(object sender, EventArgs e)
        {
            string text = DB.KEY("karbar" + this.mTxtName.Text + "barnameh");
            // A "nothing" reply from DB.KEY means no matching entry exists, so the insert goes
            // ahead; any other reply counts as a duplicate.
            if (text == "nothing")
            {
                // MyDictionary is shared static state, so it is cleared before this insert's
                // column values are added.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("number", this.mTxtName.Text);
                DB.MyDictionary.Add("type", Cvariables.IDUser);
                // The condition evaluates to true, because the literal never equals "True".
                DB.Insert("salar", ("null" != true.ToString()) ? true : false);
                // Clearing the box readies the form for another entry without closing it.
                this.mTxtName.Text = "";
                Cvariables.ReloadForm = "Barnameh";
            }
            else
            {
                new iPayam("خطا", "برنامه قبلا تعریف شده است", "", "Barnameh").ShowDialog();
            }
            // Runs after either branch, returning focus with the caret at the end of the text.
            this.mTxtName.Focus();
            this.mTxtName.SelectionStart = this.mTxtName.Text.Length;
        }
        //----------------------------------------------------------------------
        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            // In new mode there is no record to delete.
            if (this.ID == "") return;
            // Clearing first keeps keys from an earlier call out of this delete.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("id", this.ID);
            DB.Delete("salar", ("null" != true.ToString()) ? true : false);
            Cvariables.ReloadForm = "Barnameh";
            this.Close();
        }
        //----------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on explicit disposal, not from a finalizer.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        //----------------------------------------------------------------------
        private void InitializeComponent()
        {
            this.Panel_groh = new Panel();
            this.Btn_Delete = new MyButton_B2();
            this.Btn_Insert = new MyButton_B2();
            this.mTxtName = new MyTextBox_Str();
            this.mLblrooh = new MyLabel();
            this.Panel_groh.SuspendLayout();
            base.SuspendLayout();

            // Panel_groh
            this.Panel_groh.BackColor = Color.FromArgb(56, 70, 129);
            this.Panel_groh.Controls.Add(this.Btn_Delete);
            this.Panel_groh.Controls.Add(this.Btn_Insert);
            this.Panel_groh.Dock = DockStyle.Top;
            this.Panel_groh.Location = new Point(0, 0);
            this.Panel_groh.Name = "Panel_groh";
            this.Panel_groh.Size = new Size(496, 78);
            this.Panel_groh.TabIndex = 7;

            // Btn_Delete
            this.Btn_Delete.BackColor = Color.Orange;
            this.Btn_Delete.Cursor = Cursors.Hand;
            this.Btn_Delete.Font = new Font("B Nazanin", 15f);
            this.Btn_Delete.ForeColor = Color.Black;
            this.Btn_Delete.ImageAlign = ContentAlignment.MiddleCenter;
            this.Btn_Delete.Location = new Point(3, 3);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Rounding = 0;
            this.Btn_Delete.ShortcutKey = Keys.Delete;
            this.Btn_Delete.ShortcutText = "Delete";
            this.Btn_Delete.Size = new Size(128, 68);
            this.Btn_Delete.TabIndex = 4;
            this.Btn_Delete.Text = "حذف";
            this.Btn_Delete.TextAlign = ContentAlignment.MiddleCenter;
            this.Btn_Delete.Click += this.Btn_Delete_Click;

            // Btn_Insert
            this.Btn_Insert.BackColor = Color.Orange;
            this.Btn_Insert.Cursor = Cursors.Hand;
            this.Btn_Insert.Font = new Font("B Nazanin", 15f);
            this.Btn_Insert.ForeColor = Color.Black;
            this.Btn_Insert.ImageAlign = ContentAlignment.MiddleCenter;
            this.Btn_Insert.Location = new Point(137, 3);
            this.Btn_Insert.Name = "Btn_Insert";
            this.Btn_Insert.Rounding = 0;
            this.Btn_Insert.ShortcutKey = Keys.None;
            this.Btn_Insert.ShortcutText = "";
            this.Btn_Insert.Size = new Size(128, 68);
            this.Btn_Insert.TabIndex = 4;
            this.Btn_Insert.Text = "ثبت";
            this.Btn_Insert.TextAlign = ContentAlignment.MiddleCenter;
            this.Btn_Insert.Click += this.Btn_Insert_Click;

            // mTxtName
            this.mTxtName._showBorder = true;
            this.mTxtName.AutoCamplate = false;
            this.mTxtName.BorderColor = Color.Silver;
            this.mTxtName.Font = new Font("TrafficIr", 18f);
            this.mTxtName.ForeColor = Color.Black;
            this.mTxtName.Location = new Point(5, 101);
            this.mTxtName.Name = "mTxtName";
            this.mTxtName.OriginalChange = false;
            this.mTxtName.Size = new Size(416, 31);
            this.mTxtName.TabIndex = 6;

            // mLblrooh
            this.mLblrooh.Font = new Font("TrafficIr", 18f, FontStyle.Bold);
            this.mLblrooh.Location = new Point(299, 100);
            this.mLblrooh.Name = "mLblrooh";
            this.mLblrooh.OriginalChange = false;
            this.mLblrooh.Size = new Size(94, 33);
            this.mLblrooh.TabIndex = 8;
            this.mLblrooh.Text = "برنامه";
            this.mLblrooh.TextAlign = ContentAlignment.MiddleLeft;

            // Fgrohkala
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.ClientSize = new Size(496, 235);
            base.Controls.Add(this.Panel_groh);
            base.Controls.Add(this.mTxtName);
            base.Controls.Add(this.mLblrooh);
            base.Name = "Fgrohkala";
            base.Text = "همسر";
            base.Load += this.Fgrohkala_Load;
            base.Controls.SetChildIndex(this.mLblrooh, 0);
            base.Controls.SetChildIndex(this.mTxtName, 0);
            base.Controls.SetChildIndex(this.Panel_groh, 0);
            this.Panel_groh.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
