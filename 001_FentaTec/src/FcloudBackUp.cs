/*
 * Lists, creates and fetches backups through one BackupInChalak client. LoadFiles copies the
 * client's file list into the grid in the same order, so a grid row index is also an index into
 * files, and the download relies on that. An upload writes a SQL dump into a temp folder named by
 * BackupName, zips it, sends the zip and reloads the list. The finally block removes the temp
 * folder and zip whether or not a step failed. Results and errors are reported in iPayam dialogs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The cloud backup window that Main (CloudBackUp_Click) and FbackUp (Picture_cloud_Click) open:
    /// it lists the backups kept on the backup server (BackupInChalak.GetBackupFiles),
    /// sends a new one there (a CMySqlBackup script, zipped, through BackupInChalak.UploadFile) and
    /// fetches the chosen one back into a folder (BackupInChalak.download).
    /// </summary>
    public class FcloudBackUp : FInheritance
    {
        /// <summary>
        /// One client serves the list, the upload and the download for as long as the window is
        /// open.
        /// </summary>
        private readonly BackupInChalak cloud = new BackupInChalak();
        /// <summary>
        /// Kept parallel to the grid rows; btnDownload_Click indexes it by the current row.
        /// </summary>
        private List<ApiFileBackup> files = new List<ApiFileBackup>();
        private DataGridView dgvFiles;
        private Panel pnlButtons;
        private ShortcutButton btnUpload;
        private ShortcutButton btnDownload;
        private ShortcutButton btnRefresh;
        private ShortcutButton btnClose;

        public FcloudBackUp()
        {
            InitializeComponent();
        }

        private void FcloudBackUp_Load(object sender, EventArgs e)
        {
            LoadFiles();
        }

        private void LoadFiles()
        {
            // A null answer becomes an empty list, so the grid shows no rows and the download
            // finds nothing.
            files = cloud.GetBackupFiles() ?? new List<ApiFileBackup>();
            dgvFiles.Rows.Clear();
            foreach (ApiFileBackup file in files)
                dgvFiles.Rows.Add(file.name, file.timestamp);
        }

        // The backup file's name: the database and the Persian date and time, as FbackUp names its files.
        internal static string BackupName(string dbName, DateTime now)
        {
            // Month, day, hour and minute are padded to two digits, with the hour on a 24-hour
            // clock. Database "shop" at Persian date year 1403, month 1, day 5, at 9:07 gives
            // "shop_1403_01_05_09-07".
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            return dbName + "_" + pc.GetYear(now) + "_" + pc.GetMonth(now).ToString("00") + "_" + pc.GetDayOfMonth(now).ToString("00")
                + "_" + now.Hour.ToString("00") + "-" + now.Minute.ToString("00");
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            string name = BackupName(Cvariables.DBName, DateTime.Now);
            // The folder and the zip share the name and sit in the temp directory, so the finally
            // block can find and delete both.
            string folder = Path.Combine(Path.GetTempPath(), name);
            string zip = folder + ".zip";
            try
            {
                Directory.CreateDirectory(folder);
                string error;
                // When the dump fails, its error text is shown, and the return still passes
                // through finally, which removes the folder.
                if (!CMySqlBackup.Backup(Path.Combine(folder, name + ".sql"), out error))
                {
                    new iPayam("خطا", "عملیات گرفتن پشتیبان با خطا مواجه شد", error, "8").ShowDialog();
                    return;
                }
                // Any earlier zip of the same name is deleted first, because
                // ZipFile.CreateFromDirectory throws if the destination file exists.
                if (File.Exists(zip)) File.Delete(zip);
                ZipFile.CreateFromDirectory(folder, zip);
                if (cloud.UploadFile(zip))
                    new iPayam("پیام سیستمی", "عملیات گرفتن پشتیبان با موفقیت انجام شد", "", "3").ShowDialog();
                else
                    new iPayam("خطا", "عملیات گرفتن پشتیبان با خطا مواجه شد", "", "8").ShowDialog();
                // The list is reloaded after both success and failure of the upload.
                LoadFiles();
            }
            catch (Exception ex)
            {
                new iPayam("خطا", "عملیات گرفتن پشتیبان با خطا مواجه شد", ex.Message, "8").ShowDialog();
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
                if (File.Exists(zip)) File.Delete(zip);
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is selected or the selected row lies past the end of files.
            if (dgvFiles.CurrentRow == null || dgvFiles.CurrentRow.Index >= files.Count)
                return;
            ApiFileBackup file = files[dgvFiles.CurrentRow.Index];
            try
            {
                // The path returned by the client is shown to the user as the place the backup was
                // saved.
                string folder = cloud.download(file.name, file.url);
                new iPayam("پیام سیستمی", "فایل پشتیبان دریافت شد", folder, "3").ShowDialog();
            }
            catch (Exception ex)
            {
                new iPayam("خطا", "دریافت فایل پشتیبان با خطا مواجه شد", ex.Message, "8").ShowDialog();
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadFiles();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The four buttons sit 130 pixels apart starting at x=10, and Escape triggers Close.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvFiles = new DataGridView();
            this.pnlButtons = new Panel();
            this.btnUpload = new ShortcutButton();
            this.btnDownload = new ShortcutButton();
            this.btnRefresh = new ShortcutButton();
            this.btnClose = new ShortcutButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            this.dgvFiles.AllowUserToAddRows = false;
            this.dgvFiles.AllowUserToDeleteRows = false;
            this.dgvFiles.ReadOnly = true;
            this.dgvFiles.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvFiles.Columns.Add("colName", "نام فایل");
            this.dgvFiles.Columns.Add("colTime", "زمان");
            this.dgvFiles.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvFiles.Dock = DockStyle.Fill;
            this.dgvFiles.Name = "dgvFiles";
            ShortcutButton[] buttons = { btnUpload, btnDownload, btnRefresh, btnClose };
            string[] texts = { "ارسال پشتیبان", "دریافت", "بازخوانی", "بستن" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].BackColor = Color.Orange;
                buttons[i].Cursor = Cursors.Hand;
                buttons[i].Font = new Font("Tahoma", 9F);
                buttons[i].Location = new Point(10 + i * 130, 8);
                buttons[i].Rounding = 9;
                buttons[i].Size = new Size(120, 36);
                buttons[i].Text = texts[i];
                buttons[i].TextAlign = ContentAlignment.MiddleCenter;
                this.pnlButtons.Controls.Add(buttons[i]);
            }
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Click += new EventHandler(this.btnUpload_Click);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Click += new EventHandler(this.btnDownload_Click);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.ShortcutKey = Keys.Escape;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.pnlButtons.Dock = DockStyle.Bottom;
            this.pnlButtons.Height = 52;
            this.pnlButtons.Name = "pnlButtons";
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(560, 400);
            this.Controls.Add(this.dgvFiles);
            this.Controls.Add(this.pnlButtons);
            this.Name = "FcloudBackUp";
            this.Text = "پشتیبان ابری";
            this.Load += new EventHandler(this.FcloudBackUp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFiles)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
