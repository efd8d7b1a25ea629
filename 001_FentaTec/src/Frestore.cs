/*
 * Lets the user pick a backup file and replays it against the database one statement at a time.
 * btnBrowse_Click only fills txtPath. btnRestore_Click reads that path after a confirmation and
 * opens one connection. It runs each gathered statement in file order, then reports success or the
 * first error's message.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// The restore window that Main opens: it runs a backup file written by CMySqlBackup (one SQL
    /// statement per line, CREATE TABLE statements over several lines, each ending with ';')
    /// against the database of Cvariables.ConnectionString, replacing the tables it holds.
    /// </summary>
    public class Frestore : FInheritance
    {
        private TextBox txtPath;
        private Button btnBrowse;
        private Button btnRestore;

        public Frestore()
        {
            InitializeComponent();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // DB.AutoBackUp writes its files to this folder beside the program.
                string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "فایل پشتیبان");
                // The backup folder is preset only when it exists; otherwise the dialog opens
                // wherever the system chooses.
                if (Directory.Exists(folder)) dialog.InitialDirectory = folder;
                dialog.Filter = "Backup (*.mybak;*.sql)|*.mybak;*.sql|All files|*.*";
                if (dialog.ShowDialog() == DialogResult.OK) txtPath.Text = dialog.FileName;
            }
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            // A missing or empty path returns silently, before the confirmation is shown.
            if (File.Exists(txtPath.Text) == false) return;
            if (MessageBox.Show("اطلاعات فعلی با اطلاعات فایل پشتیبان جایگزین می شود. ادامه می دهید؟", "بازیابی",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes) return;
            try
            {
                Cursor = Cursors.WaitCursor;
                using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
                using (StreamReader reader = new StreamReader(txtPath.Text, Encoding.UTF8))
                {
                    cn.Open();
                    // Lines are gathered here until one ends with ';' once trailing whitespace is
                    // trimmed. For example, a CREATE TABLE spread over five lines, with ';' only
                    // on the fifth, runs as one command holding all five lines.
                    StringBuilder statement = new StringBuilder();
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        statement.AppendLine(line);
                        if (line.TrimEnd().EndsWith(";") == false) continue;
                        using (MySqlCommand cmd = new MySqlCommand(statement.ToString(), cn))
                            cmd.ExecuteNonQuery();
                        // Clearing starts the next statement empty; without it each command would
                        // run every earlier statement again.
                        statement.Clear();
                    }
                }
                Cursor = Cursors.Default;
                MessageBox.Show("بازیابی اطلاعات انجام شد.", "بازیابی", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // By the time this runs, the using blocks have closed the file and the connection;
                // the first failing statement ends the loop.
                Cursor = Cursors.Default;
                MessageBox.Show(ex.Message, "بازیابی", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.txtPath = new TextBox();
            this.btnBrowse = new Button();
            this.btnRestore = new Button();
            this.SuspendLayout();
            this.txtPath.Location = new System.Drawing.Point(20, 60);
            this.txtPath.Size = new System.Drawing.Size(360, 24);
            this.txtPath.Name = "txtPath";
            this.btnBrowse.Location = new System.Drawing.Point(390, 58);
            this.btnBrowse.Size = new System.Drawing.Size(90, 28);
            this.btnBrowse.Text = "انتخاب فایل";
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            this.btnRestore.Location = new System.Drawing.Point(20, 100);
            this.btnRestore.Size = new System.Drawing.Size(120, 30);
            this.btnRestore.Text = "بازیابی";
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Click += new EventHandler(this.btnRestore_Click);
            this.ClientSize = new System.Drawing.Size(500, 150);
            this.Controls.Add(this.txtPath);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnRestore);
            this.Name = "Frestore";
            this.Text = "بازیابی اطلاعات";
            this.ResumeLayout(false);
        }
    }
}
