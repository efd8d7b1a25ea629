/*
 * Shows a reminder dialog whose backup action copies a file from the application's startup folder
 * to the root of a drive. The file is named from the current Persian-calendar date and time.
 * Drives are tried one by one; one that is skipped or throws moves the loop on, and the first that
 * gets through a copy ends it. A flag then picks between showing a message and saving today's date
 * through DB and closing. Pressing the looked-up key runs the same path as clicking the button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using A;

namespace FentaTec
{
    public class FbackUpReminder : FInheritance
    {
        private Label lblTitle;
        private Label lblNotice;
        private Label lblDescription;
        private PictureBox picIcon;

        private Panel pnlBottom;
        private Label lblBottomText;
        private Label lblSeparator;
        private ShortcutButton btnBackup;
        /// <summary>
        /// Supplies the year, month and day parts of the backup file name.
        /// </summary>
        private PersianCalendar persianCalendar = new PersianCalendar();
        private System.ComponentModel.IContainer components = null;

        public FbackUpReminder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every number in this form, including layout values, loop bounds and flags, is fetched by
        /// id through this helper.
        /// </summary>
        private static int IntConst(int id)
        {
            return c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(id);
        }

        private static float FloatConst(int id)
        {
            return c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(id);
        }

        private static string StringConst(int id)
        {
            return cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(id);
        }

        private void ExitButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            // Whatever this starts as, it is reassigned only after a copy and its message have
            // completed.
            var copied = IntConst(98113) != 0;

            // Pending UI messages are handled before Sleep blocks the UI thread for the looked-up
            // time.
            Application.DoEvents();
            Thread.Sleep(IntConst(98117));

            DriveInfo[] drives = DriveInfo.GetDrives();
            for (int index = IntConst(98121); index < drives.Length; index += IntConst(98193))
            {
                DriveInfo drive = drives[index];
                try
                {
                    // Each drive is filtered by its type and then by readiness before any copy is
                    // attempted.
                    bool typeMatches = (int)drive.DriveType == IntConst(98125);
                    if ((typeMatches ? 1 : 0) == IntConst(98129))
                        continue;
                    if ((drive.IsReady ? 1 : 0) == IntConst(98133))
                        continue;

                    DateTime now = DateTime.Now;
                    // Parts are not zero-padded, so year 1402, month 7, day 5 at 9:04 contributes
                    // 1402, 7, 5, 9 and 4.
                    string fileName = string.Concat(new[]
                    {
                        StringConst(163031),
                        persianCalendar.GetYear(now).ToString(),
                        StringConst(13018),
                        persianCalendar.GetMonth(now).ToString(),
                        StringConst(13018),
                        persianCalendar.GetDayOfMonth(now).ToString(),
                        StringConst(13026),
                        now.Hour.ToString(),
                        StringConst(160795),
                        now.Minute.ToString(),
                        StringConst(163052)
                    });

                    string source = Path.Combine(Application.StartupPath, StringConst(163065));
                    string target = Path.Combine(drive.RootDirectory.FullName, fileName);
                    // The third argument sets whether an existing file at the target is
                    // overwritten.
                    File.Copy(source, target, IntConst(98185) != 0);

                    new iPayam(StringConst(163096), StringConst(163139), "", StringConst(17065)).ShowDialog();
                    copied = IntConst(98189) != 0;
                }
                catch (Exception)
                {
                    continue;
                }
                // Reached only when nothing was skipped or thrown, so at most one drive receives a
                // copy.
                break;
            }

            if ((copied ? 1 : 0) == IntConst(98197))
            {
                new iPayam(StringConst(163220), StringConst(163263), StringConst(163312), StringConst(8171)).ShowDialog();
            }
            else
            {
                // The shared dictionary is cleared first so the update carries only the date field
                // added here.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(StringConst(163466), Cdate.Today());
                DB.Update(StringConst(8267), StringConst(8284), IntConst(98201) != 0);
                Close();
            }
        }

        private void CloseLabel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FbackUpReminder_KeyDown(object sender, KeyEventArgs e)
        {
            // Calls the click handler directly, so the key and the button behave the same.
            if ((int)e.KeyCode == IntConst(98205))
                btnBackup_Click(sender, e);
        }

        private void pnlBottom_Paint(object sender, PaintEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while properties are set, and the SetChildIndex calls fix the
        /// stacking order that docking uses.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FbackUpReminder));
            lblTitle = new Label();
            lblNotice = new Label();
            lblDescription = new Label();
            picIcon = new PictureBox();
            btnBackup = new ShortcutButton();
            lblSeparator = new Label();
            lblBottomText = new Label();
            pnlBottom = new Panel();
            ((ISupportInitialize)picIcon).BeginInit();
            pnlBottom.SuspendLayout();
            SuspendLayout();

            lblTitle.BackColor = Color.FromArgb(IntConst(98213), IntConst(98217), IntConst(98221));
            lblTitle.Dock = (DockStyle)IntConst(98225);
            lblTitle.Font = new Font(StringConst(103), FloatConst(98229), (FontStyle)IntConst(98233), (GraphicsUnit)IntConst(98237), (byte)IntConst(98241));
            lblTitle.ForeColor = Color.Black;
            lblTitle.Location = new Point(IntConst(98245), IntConst(98249));
            lblTitle.Name = StringConst(60876);
            lblTitle.Size = new Size(IntConst(98253), IntConst(98257));
            lblTitle.TabIndex = IntConst(98261);
            lblTitle.Text = StringConst(163497);
            lblTitle.TextAlign = (ContentAlignment)IntConst(98265);

            lblNotice.AutoSize = IntConst(98269) != 0;
            lblNotice.ForeColor = Color.Black;
            lblNotice.Location = new Point(IntConst(98273), IntConst(98277));
            lblNotice.Name = StringConst(33187);
            lblNotice.Size = new Size(IntConst(98281), IntConst(98285));
            lblNotice.TabIndex = IntConst(98289);
            lblNotice.Text = StringConst(163560);

            lblDescription.Font = new Font(StringConst(103), FloatConst(98293), (FontStyle)IntConst(98297), (GraphicsUnit)IntConst(98301), (byte)IntConst(98305));
            lblDescription.Location = new Point(IntConst(98309), IntConst(98313));
            lblDescription.Name = StringConst(33225);
            lblDescription.Size = new Size(IntConst(98317), IntConst(98321));
            lblDescription.TabIndex = IntConst(98325);
            lblDescription.Text = resources.GetString(StringConst(163597));

            picIcon.BackColor = Color.White;
            picIcon.Image = (Image)resources.GetObject(StringConst(73493));
            picIcon.Location = new Point(IntConst(98329), IntConst(98333));
            picIcon.Name = StringConst(33450);
            picIcon.Size = new Size(IntConst(98337), IntConst(98341));
            picIcon.SizeMode = (PictureBoxSizeMode)IntConst(98345);
            picIcon.TabIndex = IntConst(98349);
            picIcon.TabStop = IntConst(98353) != 0;

            btnBackup.BackColor = Color.Orange;
            btnBackup.Cursor = Cursors.Hand;
            btnBackup.Font = new Font(StringConst(33030), FloatConst(98357));
            btnBackup.ForeColor = Color.Black;
            btnBackup.ImageAlign = (ContentAlignment)IntConst(98361);
            btnBackup.Location = new Point(IntConst(98365), IntConst(98369));
            btnBackup.Name = StringConst(163620);
            btnBackup.Rounding = (short)IntConst(98373);
            btnBackup.ShortcutKey = (Keys)IntConst(98377);
            btnBackup.ShortcutText = StringConst(33058);
            btnBackup.Size = new Size(IntConst(98381), IntConst(98385));
            btnBackup.TabIndex = IntConst(98389);
            btnBackup.Text = StringConst(163647);
            btnBackup.TextAlign = (ContentAlignment)IntConst(98393);
            btnBackup.Click += btnBackup_Click;

            lblSeparator.BackColor = Color.Silver;
            lblSeparator.Dock = (DockStyle)IntConst(98397);
            lblSeparator.Location = new Point(IntConst(98401), IntConst(98405));
            lblSeparator.Name = StringConst(44604);
            lblSeparator.Size = new Size(IntConst(98409), IntConst(98413));
            lblSeparator.TabIndex = IntConst(98417);
            lblSeparator.Text = StringConst(77677);
            lblSeparator.TextAlign = (ContentAlignment)IntConst(98421);

            lblBottomText.BackColor = Color.FromArgb(IntConst(98425), IntConst(98429), IntConst(98433));
            lblBottomText.Dock = (DockStyle)IntConst(98437);
            lblBottomText.Font = new Font(StringConst(163698), FloatConst(98441));
            lblBottomText.ForeColor = Color.Black;
            lblBottomText.Location = new Point(IntConst(98445), IntConst(98449));
            lblBottomText.Name = StringConst(33070);
            lblBottomText.Size = new Size(IntConst(98453), IntConst(98457));
            lblBottomText.TabIndex = IntConst(98461);
            lblBottomText.Text = StringConst(163560);
            lblBottomText.TextAlign = (ContentAlignment)IntConst(98465);

            pnlBottom.BackColor = Color.FromArgb(IntConst(98469), IntConst(98473), IntConst(98477));
            pnlBottom.Controls.Add(btnBackup);
            pnlBottom.Dock = (DockStyle)IntConst(98481);
            pnlBottom.Location = new Point(IntConst(98485), IntConst(98489));
            pnlBottom.Name = StringConst(100579);
            pnlBottom.Size = new Size(IntConst(98493), IntConst(98497));
            pnlBottom.TabIndex = IntConst(98501);

            AutoScaleDimensions = new SizeF(FloatConst(98505), FloatConst(98509));
            AutoScaleMode = (AutoScaleMode)IntConst(98513);
            BackColor = Color.White;
            ClientSize = new Size(IntConst(98517), IntConst(98521));
            Controls.Add(lblTitle);
            Controls.Add(picIcon);
            Controls.Add(pnlBottom);
            Controls.Add(lblDescription);
            Font = new Font(StringConst(24065), FloatConst(98525), (FontStyle)IntConst(98529), (GraphicsUnit)IntConst(98533), (byte)IntConst(98537));
            MaximizeBox = IntConst(98541) != 0;
            MinimizeBox = IntConst(98545) != 0;
            Name = StringConst(163735);
            Text = StringConst(163766);
            KeyDown += FbackUpReminder_KeyDown;
            Controls.SetChildIndex(lblDescription, IntConst(98549));
            Controls.SetChildIndex(pnlBottom, IntConst(98553));
            Controls.SetChildIndex(picIcon, IntConst(98557));
            Controls.SetChildIndex(lblTitle, IntConst(98561));
            ((ISupportInitialize)picIcon).EndInit();
            pnlBottom.ResumeLayout(IntConst(98565) != 0);
            ResumeLayout(IntConst(98569) != 0);
            PerformLayout();
        }
    }
}
