/*
 * Takes a backup of the database in one of three ways: to a file chosen in a save dialog, to the
 * first ready removable drive, or through a separate dialog opened from the third button. Both
 * file backups call CMySqlBackup.Backup with a target path and read back its error text through an
 * out parameter. Both build the file name from Cvariables.DBName plus the Persian-calendar date
 * and the current hour and minute. The removable-drive path also records the backup day in
 * Tbl_alarm through DB after a successful copy. The constructor runs InitializeComponent3, which
 * creates the controls and wires every handler.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.Drawing.Printing;


using RoundButton = FentaTec.ShortcutButton;
namespace FentaTec
{
    /// <summary>
    /// A form derived from FInheritance. Its Dispose override and components field follow the usual
    /// WinForms designer pattern, and its controls exist only after the constructor has run.
    /// </summary>
    public class FbackUp : FInheritance
    {
        /// <summary>
        /// InitializeComponent3 must run here, because it both creates the controls and attaches
        /// the Click, Paint and KeyDown handlers below.
        /// </summary>
        public FbackUp()
        {
            InitializeComponent3();
        }

        /// <summary>
        /// Shared by both backup handlers to turn DateTime.Now into Persian year, month and day.
        /// Month and day are padded with "00" but the year is not, so month 7, day 5, hour 9 and
        /// minute 4 produce the suffix _07_05_09-04.mybk after the year.
        /// </summary>
        System.Globalization.PersianCalendar persianCalendar = new System.Globalization.PersianCalendar();

        /// <summary>
        /// Wired to btn_send_sql_server. The FDraretoUi form is shown modeless first. ShowDialog on
        /// FcloudBackUp then blocks, so FDraretoUi stays open behind the dialog and is closed only
        /// after the dialog returns. The dialog result is discarded.
        /// </summary>
        void Picture_cloud_Click(object sender,EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();


            _ = new FcloudBackUp().ShowDialog();
            fDraretoUi.Close();

        }

        /// <summary>
        /// Wired to MybtnBackup_cloud and to F2 in the form's KeyDown handler. Cancelling the save
        /// dialog returns before any backup starts. Unlike the removable-drive path, this path does
        /// not update the LastBK date.
        /// </summary>
        void MybtnBackup_cloud_Click1(object sender ,EventArgs e)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Title = "ذخیره کردن فایل پشتیبان گیری";
            sf.Filter = "فایل پشتیبان قدیمی*.mybk|";
            sf.DefaultExt = ".mybk";
            sf.AddExtension = true ;

            // The suggested name uses the same pattern as the removable-drive backup. Because
            // AddExtension is true with DefaultExt ".mybk", a name typed without an extension
            // still gets .mybk added.
            sf.FileName = Cvariables.DBName + "_" +
                          persianCalendar.GetYear(DateTime.Now).ToString() + "_" +
                          persianCalendar.GetMonth(DateTime.Now).ToString("00") + "_" +
          persianCalendar.GetDayOfMonth(DateTime.Now).ToString("00") + "_" +
          DateTime.Now.Hour.ToString("00") + "-" +
                          DateTime.Now.Minute.ToString("00") +
                          ".mybk";
            if (sf.ShowDialog() != DialogResult.OK)
                return;
            try
            {
                string ErrorsText = "";
                // Backup reports success through its return value. ErrorsText is shown only when
                // that value is false; when it is true the message box gets an empty detail
                // string.
                bool res = CMySqlBackup.Backup(sf.FileName , out ErrorsText);
                if (res)
                    new iPayam("پیام سیستمی", "عملیات گرفتن پشتیبان با موفقیت انجام شد", "", "3").ShowDialog();
                else
                    new iPayam("خطا", "عملیات گرفتن پشتیبان با خطا مواجه شد", ErrorsText, "8").ShowDialog();
            }
            catch (Exception ex)
            {

                // An exception thrown from Backup lands here and shows the same error dialog as a
                // false result, with the exception message in place of ErrorsText.
                new iPayam("خطا", "عملیات گرفتن پشتیبان با خطا مواجه شد", ex.Message ,"8").ShowDialog();
            }
        }

        /// <summary>
        /// Wired to MybtnBackup and to F5. It walks the drives in the order GetDrives returns them
        /// and tries only removable drives that report IsReady. The first drive where the backup
        /// and copy succeed ends the loop. b stays true when no such drive exists and also when
        /// every attempt failed, in which case the user sees each error box and then the not-found
        /// dialog.
        /// </summary>
        void MybtnBackup_Click(object sender,EventArgs e)
        {
            bool b = true;
            var drives = System.IO.DriveInfo.GetDrives();
            foreach (var drive in drives)
            {
               
                // Each drive has its own try, so an exception on one drive is shown and the loop
                // moves on to the next drive instead of leaving the handler.
                try
                {
                    // Check if it is a removable drive
                    if (drive.DriveType != DriveType.Removable)
                        continue;
                    // Check if the drive is ready
                    if (drive.IsReady == false)
                        continue;
                    
                    // The name is rebuilt for every drive tried, from a fresh DateTime.Now. An
                    // attempt that crosses a minute boundary therefore gets a later minute.
                    string backupName =
                    Cvariables.DBName + "_" +
                    persianCalendar.GetYear(DateTime.Now).ToString() + "_" +
                    persianCalendar.GetMonth(DateTime.Now).ToString("00") + "_" +
                    persianCalendar.GetDayOfMonth(DateTime.Now).ToString("00") + "_" +
                    DateTime.Now.Hour.ToString("00") + "-" +
                    DateTime.Now.Minute.ToString("00") +
                    ".mybk";

                    // The file is written directly in the drive's root directory.
                    var path = Path.Combine(drive.RootDirectory.FullName, backupName);
                    // CMySqlBackup writes to a local temp file first, and only the finished file
                    // is copied to the drive. The "N" format gives a GUID of 32 hex digits with no
                    // hyphens, so concurrent runs do not collide.
                    string tempName = Path.Combine(System.IO.Path.GetTempPath(), "ic_" + System.Guid.NewGuid().ToString("N") + ".mybk");

                    string strError;
                    // A failed backup shows strError and continues, so the next removable drive
                    // runs the whole backup again.
                    bool commandresult = CMySqlBackup.Backup(tempName, out strError);
                    if (commandresult == false)
                    {
                        MessageBox.Show(strError);
                        continue;
                    }
                    // Overwrite is true, so a second backup in the same minute replaces the
                    // earlier file on the drive. If Copy throws, the outer catch reports it and
                    // the loop tries the next drive.
                    File.Copy(tempName, path, true);
                    // Errors deleting the temp file are swallowed, so a leftover temp file never
                    // turns a completed copy into a failure.
                    try { File.Delete(tempName); } catch { }
                    new iPayam("پیام سیستمی", "عملیات گرفتن پشتیبان با موفقیت انجام شد", "" ,"3").ShowDialog();
                    // b is cleared before the date update. If DB.Update then throws, the catch
                    // shows the message and the loop continues to the next removable drive, while
                    // the not-found dialog stays suppressed.
                    b = false;

                    // update bk date
                    DB.MyDictionary.Clear();
                    // DB.MyDictionary is shared state and is cleared just above, so only LastBK,
                    // set to Cdate.Today(), is handed to DB.Update for Tbl_alarm with key column
                    // id.
                    DB.MyDictionary.Add("LastBK", Cdate.Today());
                    DB.Update("Tbl_alarm", "id", true);
                    // Only one drive receives a backup per click, even when several removable
                    // drives are ready.
                    break;

                }
                catch (Exception ex) { MessageBox.Show(ex.Message); continue; }




            }
            // Reached without a success when there are no ready removable drives or when every
            // attempt on them failed.
            if (b)
                new iPayam("خطا", "فلش شما پیدا نشد", "توجه کنید كه فلش شما قفل نباشد", "8").ShowDialog();

        }

        /// <summary>
        /// Closes the form. MypicClose_Click does the same thing.
        /// </summary>
        void MybtnBack_Click(object sender,EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// F2 runs the save-dialog backup and F5 the removable-drive backup. The KeyEventArgs are
        /// passed on as plain EventArgs, which the handlers ignore.
        /// </summary>
        void MyFbackUp_KeyDown(object sender,System.Windows.Forms.KeyEventArgs e)
        {

            if (e.KeyCode == System.Windows.Forms.Keys.F2)
                MybtnBackup_cloud_Click1(sender ,e);
            if (e.KeyCode == System.Windows.Forms.Keys.F5)
                MybtnBackup_Click(sender ,e);

        }

        void MypicClose_Click(object sender,EventArgs e)
        {

            Close();
        }

        /// <summary>
        /// Attached to PNICcloud.Paint and draws nothing, so the panel keeps its default painting.
        /// </summary>
        void MyFbackUp_Paint(object sender,PaintEventArgs e)
        {

        }


        /// <summary>
        /// components is initialised to null and never assigned in this class, so the guarded call
        /// is skipped. The child controls are disposed through base.Dispose as part of the form's
        /// Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        /// <summary>
        /// Internal, so other classes in the assembly can reach these controls. They are created
        /// only in InitializeComponent3, so they are null before the constructor finishes.
        /// </summary>
        internal Label Mytitle_pnl_cloud;
        internal Label LACloud;
        internal Label LAM;
        internal Label LAC;
        internal PictureBox PictureBox1;
        internal PictureBox PictureBox2;
        internal Panel PNICcloud;
        internal RoundButton MybtnBackup_cloud;
        internal Label Mytitle_pnl_sql;
        internal RoundButton btn_send_sql_server;
        internal Label Mytitle_pnl_localdtabse;
        internal Panel Panelsql;
        internal Panel pnl_local_database;
        internal Panel pnl_buttons;
        internal RoundButton MybtnBackup;
        internal Label LAM2;
        internal PictureBox PictureBox3;
        internal Label Mybtn_logout_Copy;
        internal Label lbltitle;

        /// <summary>
        /// Holds designer-created components that need disposal. It stays null here, because
        /// InitializeComponent3 creates only controls.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates every control, sets its properties, nests the controls into panels and adds the
        /// panels to the form. Layout is suspended on the form and its panels while this happens,
        /// and the PictureBoxes are wrapped in BeginInit and EndInit, so that docking and image
        /// setup are applied once at the end.
        /// </summary>
        private void InitializeComponent3()
        {
            // Reads embedded resources keyed by the FbackUp type. The three PictureBox images
            // below come from here by name.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FbackUp));
            Mytitle_pnl_cloud = new System.Windows.Forms.Label();
            LACloud = new System.Windows.Forms.Label();
            LAM = new System.Windows.Forms.Label();
            LAC = new System.Windows.Forms.Label();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            PNICcloud = new System.Windows.Forms.Panel();
            MybtnBackup = new RoundButton();
            lbltitle = new System.Windows.Forms.Label();
            pnl_local_database = new System.Windows.Forms.Panel();
            Mytitle_pnl_localdtabse = new System.Windows.Forms.Label();
            Mybtn_logout_Copy = new System.Windows.Forms.Label();
            MybtnBackup_cloud = new RoundButton();
            pnl_buttons = new System.Windows.Forms.Panel();
            btn_send_sql_server = new RoundButton();
            Panelsql = new System.Windows.Forms.Panel();
            LAM2 = new System.Windows.Forms.Label();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            Mytitle_pnl_sql = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PictureBox2)).BeginInit();
            // Each suspended panel is resumed near the end of this method. Without the matching
            // calls its layout would stay frozen.
            PNICcloud.SuspendLayout();
            pnl_local_database.SuspendLayout();
            pnl_buttons.SuspendLayout();
            Panelsql.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(PictureBox3)).BeginInit();
            SuspendLayout();
            // 
            // Mytitle_pnl_cloud
            // 
            Mytitle_pnl_cloud.BackColor = System.Drawing.Color.FromArgb(76, 87, 103);
            // Docked to the top, so the title spans the panel width and stays above the picture
            // and label that use absolute locations.
            Mytitle_pnl_cloud.Dock = System.Windows.Forms.DockStyle.Top;
            Mytitle_pnl_cloud.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)178);
            Mytitle_pnl_cloud.ForeColor = System.Drawing.Color.Black;
            Mytitle_pnl_cloud.Location = new System.Drawing.Point(0, 0);
            Mytitle_pnl_cloud.Name = "Mytitle_pnl_cloud";
            Mytitle_pnl_cloud.Size = new System.Drawing.Size(287, 48);
            Mytitle_pnl_cloud.TabIndex = 8;
            Mytitle_pnl_cloud.Text = "پشتیبان گیری مستقیم";
            Mytitle_pnl_cloud.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LACloud
            // 
            LACloud.AutoSize = true;
            LACloud.ForeColor = System.Drawing.Color.Black;
            LACloud.Location = new System.Drawing.Point(132, 60);
            LACloud.Name = "LACloud";
            LACloud.Size = new System.Drawing.Size(23, 14);
            LACloud.TabIndex = 3;
            LACloud.Text = "دستی";
            // 
            // LAM
            // 
            LAM.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)178);
            LAM.Location = new System.Drawing.Point(90, 90);
            LAM.Name = "LAM";
            LAM.Size = new System.Drawing.Size(145, 25);
            LAM.TabIndex = 67;
            LAM.Text = "برای گرفتن پشتیبان آنلاین کلید"
;
            // 
            // LAC
            // 
            LAC.Font = new System.Drawing.Font("Tahoma", 7F);
            LAC.Location = new System.Drawing.Point(237, 88);
            LAC.Name = "LAC";
            LAC.Size = new System.Drawing.Size(45, 25);
            LAC.TabIndex = 9;
            LAC.Text = "F2- ";
            // 
            // PictureBox1
            // 
            PictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            PictureBox1.BackColor = System.Drawing.Color.White;
            // The resource is looked up by the key "PictureBox1.Image" and cast to Image. A
            // missing key or a non-image value would fail here during construction.
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(214, 60);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(25, 25);
            PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox1.TabIndex = 1;
            PictureBox1.TabStop = false;
            // 
            // PictureBox2
            // 
            PictureBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            PictureBox2.BackColor = System.Drawing.Color.White;
            PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new System.Drawing.Point(105, 60);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(25, 25);
            PictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox2.TabIndex = 2;
            PictureBox2.TabStop = false;
            // 
            // PNICcloud
            // 
            PNICcloud.Controls.Add(Mytitle_pnl_cloud);
            PNICcloud.Controls.Add(PictureBox1);
            PNICcloud.Controls.Add(LAM);
            // Docked Left inside the form after pnl_buttons takes the top strip, so its Location
            // is replaced by the docking layout.
            PNICcloud.Dock = System.Windows.Forms.DockStyle.Left;
            PNICcloud.Location = new System.Drawing.Point(0, 95);
            PNICcloud.Name = "PNICcloud";
            PNICcloud.Size = new System.Drawing.Size(287, 140);
            PNICcloud.TabIndex = 73;
            PNICcloud.Paint += MyFbackUp_Paint;
            // 
            // MybtnBackup
            // 
            MybtnBackup.BackColor = System.Drawing.Color.Orange;
            MybtnBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            MybtnBackup.Font = new System.Drawing.Font("Tahoma", 10.2F);
            MybtnBackup.ForeColor = System.Drawing.Color.Black;
            MybtnBackup.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            MybtnBackup.Location = new System.Drawing.Point(-2, 2);
            MybtnBackup.Name = "MybtnBackup";
            MybtnBackup.Rounding = 5;
            MybtnBackup.ShortcutKey = System.Windows.Forms.Keys.F3;
            MybtnBackup.ShortcutText = "(F5)";
            MybtnBackup.Size = new System.Drawing.Size(338, 95);
            MybtnBackup.TabIndex = 15;
            MybtnBackup.Text = "";
            MybtnBackup.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // Attaches the removable-drive backup handler to this button.
            MybtnBackup.Click += MybtnBackup_Click;
            // 
            // lbltitle
            // 
            lbltitle.BackColor = System.Drawing.Color.Silver;
            // lbltitle is configured here but is not added to any Controls collection in this
            // method.
            lbltitle.Dock = System.Windows.Forms.DockStyle.Right;
            lbltitle.Location = new System.Drawing.Point(337, 0);
            lbltitle.Name = "lbltitle";
            lbltitle.Size = new System.Drawing.Size(288, 195);
            lbltitle.TabIndex = 76;
            lbltitle.Text = "پنل پشتیبانگیری";
            lbltitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_local_database
            // 
            pnl_local_database.BackColor = System.Drawing.Color.White;
            pnl_local_database.Controls.Add(Mytitle_pnl_localdtabse);
            pnl_local_database.Controls.Add(PictureBox2);
            pnl_local_database.Controls.Add(LAC);
            // Docked Left with a width of 338, the same width as MybtnBackup above it in
            // pnl_buttons.
            pnl_local_database.Dock = System.Windows.Forms.DockStyle.Left;
            pnl_local_database.Location = new System.Drawing.Point(0, 95);
            pnl_local_database.Name = "pnl_local_database";
            pnl_local_database.Size = new System.Drawing.Size(338, 140);
            pnl_local_database.TabIndex = 74;
            // 
            // Mytitle_pnl_localdtabse
            // 
            Mytitle_pnl_localdtabse.BackColor = System.Drawing.Color.FromArgb(76, 87, 103);
            Mytitle_pnl_localdtabse.Dock = System.Windows.Forms.DockStyle.Top;
            Mytitle_pnl_localdtabse.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)178);
            Mytitle_pnl_localdtabse.ForeColor = System.Drawing.Color.Black;
            Mytitle_pnl_localdtabse.Location = new System.Drawing.Point(0, 0);
            Mytitle_pnl_localdtabse.Name = "Mytitle_pnl_localdtabse";
            Mytitle_pnl_localdtabse.Size = new System.Drawing.Size(205, 48);
            Mytitle_pnl_localdtabse.TabIndex = 8;
            Mytitle_pnl_localdtabse.Text = "گرفتن پشتیبان در منبع خارجی";
            Mytitle_pnl_localdtabse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Mybtn_logout_Copy
            // 
            Mybtn_logout_Copy.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            // Docked Right, but like lbltitle it is not added to any Controls collection in this
            // method.
            Mybtn_logout_Copy.Dock = System.Windows.Forms.DockStyle.Right;
            Mybtn_logout_Copy.Font = new System.Drawing.Font("Tahoma", 8F);
            Mybtn_logout_Copy.ForeColor = System.Drawing.Color.Black;
            Mybtn_logout_Copy.Location = new System.Drawing.Point(625, 0);
            Mybtn_logout_Copy.Name = "Mybtn_logout_Copy";
            Mybtn_logout_Copy.Size = new System.Drawing.Size(35, 195);
            Mybtn_logout_Copy.TabIndex = 77;
            Mybtn_logout_Copy.Text = "دستی";
            Mybtn_logout_Copy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MybtnBackup_cloud
            // 
            MybtnBackup_cloud.BackColor = System.Drawing.Color.Orange;
            MybtnBackup_cloud.Cursor = System.Windows.Forms.Cursors.Hand;
            MybtnBackup_cloud.Font = new System.Drawing.Font("Tahoma", 10.2F);
            MybtnBackup_cloud.ForeColor = System.Drawing.Color.Black;
            MybtnBackup_cloud.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            MybtnBackup_cloud.Location = new System.Drawing.Point(0, 0);
            MybtnBackup_cloud.Name = "MybtnBackup_cloud";
            MybtnBackup_cloud.Rounding = 5;
            MybtnBackup_cloud.ShortcutKey = System.Windows.Forms.Keys.F1;
            MybtnBackup_cloud.ShortcutText = "(F2) ";
            MybtnBackup_cloud.Size = new System.Drawing.Size(287, 95);
            MybtnBackup_cloud.TabIndex = 9;
            MybtnBackup_cloud.Text = "";
            MybtnBackup_cloud.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // Attaches the save-dialog backup handler to this button, the same handler F2
            // triggers.
            MybtnBackup_cloud.Click += MybtnBackup_cloud_Click1;
            // 
            // pnl_buttons
            // 
            pnl_buttons.BackColor = System.Drawing.Color.FromArgb(76, 87, 103);
            pnl_buttons.Controls.Add(btn_send_sql_server);
            pnl_buttons.Controls.Add(MybtnBackup_cloud);
            pnl_buttons.Controls.Add(MybtnBackup);
            // Docked to the top at 95 pixels, the same height as its three buttons.
            pnl_buttons.Dock = System.Windows.Forms.DockStyle.Top;
            pnl_buttons.Location = new System.Drawing.Point(0, 0);
            pnl_buttons.Name = "pnl_buttons";
            pnl_buttons.Size = new System.Drawing.Size(660, 95);
            pnl_buttons.TabIndex = 78;
            // 
            // btn_send_sql_server
            // 
            btn_send_sql_server.BackColor = System.Drawing.Color.Orange;
            btn_send_sql_server.Cursor = System.Windows.Forms.Cursors.Hand;
            btn_send_sql_server.Font = new System.Drawing.Font("Tahoma", 10.2F);
            btn_send_sql_server.ForeColor = System.Drawing.Color.Black;
            btn_send_sql_server.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btn_send_sql_server.Location = new System.Drawing.Point(0, 0);
            btn_send_sql_server.Name = "btn_send_sql_server";
            btn_send_sql_server.Rounding = 5;
            btn_send_sql_server.ShortcutKey = System.Windows.Forms.Keys.F3;
            btn_send_sql_server.ShortcutText = "(F3) ";
            btn_send_sql_server.Size = new System.Drawing.Size(338, 95);
            btn_send_sql_server.TabIndex = 9;
            btn_send_sql_server.Text = "";
            btn_send_sql_server.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // Attaches Picture_cloud_Click, which opens FcloudBackUp, to this button.
            btn_send_sql_server.Click += Picture_cloud_Click;
            // 
            // Panelsql
            // 
            Panelsql.Controls.Add(LAM2);
            Panelsql.Controls.Add(PictureBox3);
            Panelsql.Controls.Add(Mytitle_pnl_sql);
            // The third Left-docked panel, so it is placed after pnl_local_database and PNICcloud.
            Panelsql.Dock = System.Windows.Forms.DockStyle.Left;
            Panelsql.Location = new System.Drawing.Point(0, 235);
            Panelsql.Name = "Panelsql";
            Panelsql.Size = new System.Drawing.Size(338, 140);
            Panelsql.TabIndex = 74;
            // 
            // LAM2
            // 
            LAM2.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)178);
            LAM2.Location = new System.Drawing.Point(129, 90);
            LAM2.Name = "LAM2";
            LAM2.Size = new System.Drawing.Size(154, 25);
            LAM2.TabIndex = 67;
            LAM2.Text = "برای گرفتن پشتیبان در منبع خارجی کلید"
;
            // 
            // PictureBox3
            // 
            PictureBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            PictureBox3.BackColor = System.Drawing.Color.White;
            // Loaded from the form resources the same way as the other two pictures.
            PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new System.Drawing.Point(184, 60);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(25, 25);
            PictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            PictureBox3.TabIndex = 1;
            PictureBox3.TabStop = false;
            // 
            // Mytitle_pnl_sql
            // 
            Mytitle_pnl_sql.BackColor = System.Drawing.Color.FromArgb(76, 87, 103);
            Mytitle_pnl_sql.Dock = System.Windows.Forms.DockStyle.Top;
            Mytitle_pnl_sql.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)178);
            Mytitle_pnl_sql.ForeColor = System.Drawing.Color.Black;
            Mytitle_pnl_sql.Location = new System.Drawing.Point(0, 0);
            Mytitle_pnl_sql.Name = "Mytitle_pnl_sql";
            Mytitle_pnl_sql.Size = new System.Drawing.Size(338, 48);
            Mytitle_pnl_sql.TabIndex = 8;
            Mytitle_pnl_sql.Text = "ارسال به سرور SQL";
            Mytitle_pnl_sql.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FbackUp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            // The client area is 660 wide, which matches pnl_buttons.
            ClientSize = new System.Drawing.Size(660, 195);
            Controls.Add(Panelsql);
            Controls.Add(PNICcloud);
            Controls.Add(pnl_local_database);
            Controls.Add(pnl_buttons);
            Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)178);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FbackUp";
            Text = "پشتیبانگیری";
            // Handles F2 and F5 on the form itself through MyFbackUp_KeyDown.
            KeyDown += MyFbackUp_KeyDown;
            // Moving each panel to index 0 in turn leaves the order Panelsql, PNICcloud,
            // pnl_local_database, pnl_buttons. WinForms docks in reverse z-order, so pnl_buttons
            // takes the top first, then the three Left panels fill from the left in the order
            // pnl_local_database, PNICcloud, Panelsql.
            Controls.SetChildIndex(pnl_buttons, 0);
            Controls.SetChildIndex(pnl_local_database, 0);
            Controls.SetChildIndex(PNICcloud, 0);
            Controls.SetChildIndex(Panelsql, 0);
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            // ResumeLayout(false) lifts the suspension without laying out, and PerformLayout then
            // applies the docking for the panel's children once.
            PNICcloud.ResumeLayout(false);
            PNICcloud.PerformLayout();
            pnl_local_database.ResumeLayout(false);
            pnl_local_database.PerformLayout();
            pnl_buttons.ResumeLayout(false);
            Panelsql.ResumeLayout(false);
            Panelsql.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            // Lifts the form's layout suspension. Layout runs later, when the form is shown.
            ResumeLayout(false);
        }

    }

}
