using System;
using System.Data;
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
        /// Reads Data\cfg.dat; a file that can't be read is reported and the built-in connection
        /// values stay in place.
        /// </summary>
        private void LoadConfig()
        {
            try
            {
                Cvariables.LoadCloudConfig();
            }
            catch (Exception ex)
            {
                lblStatus.Text = "فایل تنظیمات خوانده نشد: " + ex.Message;
            }
        }

        /// <summary>
        /// The users row whose name and password (stored as Ccommon.encryptString, as FusersAx
        /// saves it) match, or null.
        /// </summary>
        internal static DataRow FindUser(string userName, string password)
        {
            const string sql = "SELECT ID, NameCM, LastNameCM, Role FROM users WHERE NameCM = @name AND PasswordCol = @pass LIMIT 1";
            var table = new DataTable();
            using (var cn = new MySqlConnection(Cvariables.ConnectionString))
            using (var cmd = new MySqlCommand(sql, cn))
            {
                cmd.Parameters.AddWithValue("@name", userName);
                cmd.Parameters.AddWithValue("@pass", Ccommon.encryptString(password));
                cn.Open();
                using (var rdr = cmd.ExecuteReader())
                    table.Load(rdr);
            }
            return table.Rows.Count == 0 ? null : table.Rows[0];
        }

        /// <summary>
        /// Sets the values that Main and DB read for the signed-in user from the users row.
        /// </summary>
        internal static void SignIn(DataRow user)
        {
            Cvariables.IDUser = user["ID"].ToString();
            Cvariables.UserRole = user["Role"].ToString();
            Cvariables.UserName = user["NameCM"].ToString();
            Cvariables.nickname = (user["NameCM"] + " " + user["LastNameCM"]).Trim();
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (txtUser.Text.Trim() == "")
            {
                lblStatus.Text = "نام کاربری را وارد کنید";
                txtUser.Focus();
                return;
            }
            DataRow user;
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

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
