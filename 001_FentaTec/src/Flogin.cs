using System;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// The login window that Program.Main opens: it loads the settings file, checks the user name
    /// and password against the users table, sets the signed-in user's values and opens Main.
    /// FsetLogin (connection settings) opens from the settings button.
    /// </summary>
    public partial class Flogin : Form
    {
        public Flogin()
        {
            InitializeComponent();
        }

        private void Flogin_Load(object sender, EventArgs e)
        {
            LoadConfig();
        }

        /// <summary>
        /// Reads Data\cfg.dat, then the server address that Fconnect saves (Data\dbserver.dat); a
        /// file that can't be read is reported and the built-in connection values stay in place.
        /// </summary>
        private void LoadConfig()
        {
            try
            {
                Cvariables.LoadCloudConfig();
                CMariaService.LoadDBConfig();
            }
            catch (Exception ex)
            {
                lblStatus.Text = "فایل تنظیمات خوانده نشد: " + ex.Message;
            }
        }

        /// <summary>
        /// The users row (ID, NameCM, LastNameCM, Role) whose name and password (stored as
        /// Ccommon.encryptString, as FusersAx saves it) match, or null.
        /// </summary>
        internal static string[] FindUser(string userName, string password)
        {
            string[] row = DB.KEY2("SELECT ID, NameCM, LastNameCM, Role FROM users WHERE NameCM = @name AND PasswordCol = @pass LIMIT 1",
                new MySqlParameter("@name", userName), new MySqlParameter("@pass", Ccommon.encryptString(password)));
            return row[0] == "nothing" ? null : row;
        }

        /// <summary>
        /// Sets the values that Main and DB read for the signed-in user from the users row.
        /// </summary>
        internal static void SignIn(string[] user)
        {
            Cvariables.IDUser = user[0];
            Cvariables.UserName = user[1];
            Cvariables.UserRole = user[3] == "nothing" ? "" : user[3];
            Cvariables.nickname = (user[1] + " " + (user[2] == "nothing" ? "" : user[2])).Trim();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (txtUser.Text.Trim() == "")
            {
                lblStatus.Text = "نام کاربری را وارد کنید";
                txtUser.Focus();
                return;
            }
            string[] user;
            try
            {
                Cursor = Cursors.WaitCursor;
                user = FindUser(txtUser.Text.Trim(), txtPassword.Text);
            }
            catch (Exception ex)
            {
                lblStatus.Text = "اتصال به پایگاه داده برقرار نشد: " + ex.Message;
                return;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
            if (user == null)
            {
                lblStatus.Text = "نام کاربری یا رمز عبور اشتباه است";
                txtPassword.SelectAll();
                txtPassword.Focus();
                return;
            }

            SignIn(user);
            try
            {
                DB.LoadPermissions();
                var main = new Main();
                main.FormClosed += (s, a) => Close();
                Hide();
                main.Show();
            }
            catch (Exception ex)
            {
                Show();
                lblStatus.Text = ex.Message;
            }
        }

        private void btnSettings_Click(object sender, EventArgs e)
        {
            using (var f = new FsetLogin())
                f.ShowDialog(this);
            LoadConfig();
        }

        private void lnkForgot_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var f = new FrecoveyPassword())
                f.ShowDialog(this);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
