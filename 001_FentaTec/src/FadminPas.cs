/*
 * Shows a password prompt and, when the typed text passed through Ccommon.encryptString equals the
 * value read from DB.KEY2, sets Cvariables.AdminPassword from a looked-up flag and closes. The
 * Load handler reads the record into storedPassword, sets the default-password label's visibility
 * and may fill the info label. The change button opens FadminchangePas modally, then reruns Load.
 * Pressing the matched key in the text box goes through the same OK handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FadminPas : FInheritance

    {
        private ShortcutButton btnOk;
        private A.CaptionLabel lblPasswordCaption;
        private MyTextBox_Str txtPassword;
        private Label lblDefaultPassword;
        private Panel pnlBottom;
        private ShortcutButton btnChangePassword;
        private Label lblInfo;
        private Label lblTitle;
        /// <summary>
        /// Holds the encrypted value read at load; btnOk_Click compares against it, so it stays
        /// empty until Load has run.
        /// </summary>
        private string storedPassword = "";
        private System.ComponentModel.IContainer components = null;

        public FadminPas()

        {
            InitializeComponent();

        }

        private void FadminPas_Load(object sender, EventArgs args)
        {
            // Fields are picked by looked-up indexes, so the returned array must be long enough
            // for every index used below.
            string[] values = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252016));
            storedPassword = values[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185781)].ToString();
            // A fixed looked-up string is encrypted and compared with the stored value; the result
            // picks which flag sets the label's visibility.
            if (Ccommon.encryptString(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171)) == storedPassword)
            {
                lblDefaultPassword.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185785) != 0;

            }
            else
            {
                lblDefaultPassword.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185789) != 0;
            }
            // lblInfo is overwritten only when this field differs from the looked-up string;
            // otherwise it keeps its designer text.
            if (values[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185793)].ToString() != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {

                        lblInfo.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252103) + values[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185797)].ToString();
            }
        }

        private void Exit_Click(object sender, EventArgs args)
        {
            // Callers read this shared flag after the dialog closes.
            Cvariables.AdminPassword = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185801) != 0;
            Close();
            
        }

        private void btnChangePassword_Click(object sender, EventArgs args)
        {
            // Modal, so the stored value is reloaded once the change dialog closes.
            new FadminchangePas().ShowDialog();
            // Calling the Load handler directly also re-evaluates the label visibility and info
            // text.
            FadminPas_Load(sender, args);
        }
        private void btnOk_Click(object sender, EventArgs args)
        {
            // A mismatch only shows a message and leaves the dialog open for another try.
            if (Ccommon.encryptString(txtPassword.Text) == storedPassword)
            {
                Cvariables.AdminPassword = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185805) != 0;

                Close();
            }
            else
            {
                MessageBox.Show(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252142));
            }
        }
        private void txtPassword_KeyDown(object sender, System.Windows.Forms.KeyEventArgs args)
        {
            // On a match, Handled and SuppressKeyPress are set from looked-up flags after the OK
            // logic runs.
            if (System.Convert.ToInt32(args.KeyCode) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185809))
            {
                btnOk_Click(sender, args);
                args.Handled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185813) != 0;
                args.SuppressKeyPress = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185817) != 0;
            }
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
            {
                components.Dispose();
}
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are created and configured between SuspendLayout and ResumeLayout.
        /// SetChildIndex then reorders them after they are added, and the Load, Click and KeyDown
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FadminPas));
            this.btnOk = new ShortcutButton();
            this.lblPasswordCaption = new A.CaptionLabel();
            this.txtPassword = new MyTextBox_Str();
            this.lblDefaultPassword = new Label();
            this.pnlBottom = new Panel();
            this.btnChangePassword = new ShortcutButton();
            this.lblInfo = new Label();
            this.lblTitle = new Label();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();

            // btnOk
            this.btnOk.BackColor = Color.Orange;
            this.btnOk.Cursor = Cursors.Hand;
            this.btnOk.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(185825));
            this.btnOk.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185829), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185833));
            this.btnOk.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(251662);
            this.btnOk.Rounding = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185837);
            this.btnOk.ShortcutKey = (System.Windows.Forms.Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185841);
            this.btnOk.ShortcutText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44580);
            this.btnOk.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185845), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185849));
            this.btnOk.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185853);
            this.btnOk.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(116011);
            this.btnOk.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185857);
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // lblPasswordCaption
            this.lblPasswordCaption.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(185861), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185865))));
            this.lblPasswordCaption.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185869), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185873));
            this.lblPasswordCaption.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51116);
            this.lblPasswordCaption.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185877) != 0;
            this.lblPasswordCaption.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185881), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185885));
            this.lblPasswordCaption.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185889);
            this.lblPasswordCaption.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252215);
            this.lblPasswordCaption.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185893);
            // txtPassword
            this.txtPassword._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185897) != 0;
            this.txtPassword.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185901) != 0;
            this.txtPassword.BorderColor = System.Drawing.Color.Silver;
            this.txtPassword.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(185905));
            this.txtPassword.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185909), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185913));
            this.txtPassword.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252236);
            this.txtPassword.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185917) != 0;
            this.txtPassword.PasswordChar = (char)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185921);
            this.txtPassword.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185925), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185929));
            this.txtPassword.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185933);
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyDown);
            // lblDefaultPassword
            this.lblDefaultPassword.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(185937), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185941))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185945))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185949))));
            this.lblDefaultPassword.ForeColor = System.Drawing.Color.Black;
            this.lblDefaultPassword.Image = ((System.Drawing.Image)(resources.GetObject(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252255))));
            this.lblDefaultPassword.ImageAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185953);
            this.lblDefaultPassword.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185957), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185961));
            this.lblDefaultPassword.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252276);
            this.lblDefaultPassword.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185965), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185969));
            this.lblDefaultPassword.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185973);
            this.lblDefaultPassword.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252285);
            this.lblDefaultPassword.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185977);
            this.lblDefaultPassword.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185981) != 0;
            // pnlBottom
            this.pnlBottom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlBottom.Controls.Add(this.btnChangePassword);
            this.pnlBottom.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185985);
            this.pnlBottom.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185989), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185993));
            this.pnlBottom.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33017);
            this.pnlBottom.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(185997), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186001));
            this.pnlBottom.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186005);
            // btnChangePassword
            this.btnChangePassword.BackColor = System.Drawing.Color.Orange;
            this.btnChangePassword.Cursor = Cursors.Hand;
            this.btnChangePassword.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(186009));
            this.btnChangePassword.ForeColor = System.Drawing.Color.Black;
            this.btnChangePassword.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186013), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186017));
            this.btnChangePassword.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252378);
            this.btnChangePassword.Rounding = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186021);
            this.btnChangePassword.ShortcutKey = (System.Windows.Forms.Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186025);
            this.btnChangePassword.ShortcutText = "";
            this.btnChangePassword.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186029), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186033));
            this.btnChangePassword.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186037);
            this.btnChangePassword.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252415);
            this.btnChangePassword.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186041);
            this.btnChangePassword.Click += new System.EventHandler(this.btnChangePassword_Click);
            // lblInfo
            this.lblInfo.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(186045), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186049))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186053))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186057))));
            this.lblInfo.ForeColor = System.Drawing.Color.Gray;
            this.lblInfo.ImageAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186061);
            this.lblInfo.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186065), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186069));
            this.lblInfo.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252478);
            this.lblInfo.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186073), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186077));
            this.lblInfo.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186081);
            this.lblInfo.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13018);
            this.lblInfo.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186085);
            // lblTitle
            this.lblTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTitle.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186089);
            this.lblTitle.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(186093), ((System.Drawing.FontStyle)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186097))), ((System.Drawing.GraphicsUnit)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186101))), ((byte)(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186105))));
            this.lblTitle.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186109), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186113));
            this.lblTitle.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33187);
            this.lblTitle.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186117), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186121));
            this.lblTitle.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186125);
            this.lblTitle.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252493);
            this.lblTitle.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186129);
            // FadminPas
            this.AutoScaleDimensions = new System.Drawing.SizeF(((float)(A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(186133))), ((float)(A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(186137))));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186141);
            this.ClientSize = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186145), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186149));
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblPasswordCaption);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblDefaultPassword);
            this.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(252661);
            this.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(251985);
            this.Load += new System.EventHandler(this.FadminPas_Load);
            this.Controls.SetChildIndex(this.lblDefaultPassword, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186153));
            this.Controls.SetChildIndex(this.txtPassword, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186157));
            this.Controls.SetChildIndex(this.lblPasswordCaption, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186161));
            this.Controls.SetChildIndex(this.btnOk, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186165));
            this.Controls.SetChildIndex(this.pnlBottom, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186169));
            this.Controls.SetChildIndex(this.lblInfo, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186173));
            this.Controls.SetChildIndex(this.lblTitle, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186177));
            this.pnlBottom.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186181) != 0);
            this.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(186185) != 0);
            this.PerformLayout();
        }
    }
}
