/*
 * Creates a new user or edits, updates or removes an existing one in a MySQL-backed WinForms form,
 * along with that user's per-section permission flags shown in a grid. The shared permissions list
 * is bound to the grid pdg. FusersAx_Load fills the grid and, when an ID was passed in, reads the
 * user row and calls LoadPermission to set the flags from user_permissions. Save and update fill
 * the shared DB.MyDictionary through AddToDiction, write the users row, and then call
 * SavePermission, which replaces every permission row for that id in one transaction. Removal asks
 * UserHasData whether any table with an idUser column references the user, and then either
 * rewrites one column of the user row or deletes the row.
 */
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Fbutton = FentaTec.ShortcutButton;
using FbuttonReset = FentaTec.ShortcutButton;
using Flabel = A.CaptionLabel;
using FcomboBoxEx2 = FentaTec.BrilatraComboBox;
using FinheritanceControl8 = FentaTec.RoundedPanel;
namespace FentaTec
{
    public partial class FusersAx : FInheritance
    {
        /// <summary>
        /// One grid row: a title shown to the user, three flags, and TableName, the key that
        /// LoadPermission matches against user_permissions.table_name and SavePermission writes
        /// back. The grid generates its columns from these property names, and the header,
        /// visibility and width code looks those columns up by name or position.
        /// </summary>
        public class PermissionItem
        {
            public string Title { get; set; }
            public bool Access { get; set; }
            public bool EditOther { get; set; }
            public bool DeleteOther { get; set; }
            /// <summary>
            /// Matched without regard to case when loading; it is hidden in the grid and set
            /// read-only, so it can't be edited there.
            /// </summary>
            public string TableName { get; set; }
        }

        private MyTextBox_Str NameTxt;

        private Panel panel2;
        private Fbutton updateBtn;
        private Fbutton saveBtn;
        private Fbutton removeUserBtn;
        private Flabel FlabelEx14;
        private Flabel FlabelEx13;
        private MyTextBox_Str LastNameTxt;
        /// <summary>
        /// Its displayed text, not its index, is what AddToDiction stores as Role.
        /// </summary>
        private FcomboBoxEx2 roleTxt;
        private Flabel FlabelEx20;
        private Flabel FlabelEx21;
        /// <summary>
        /// Its text is encrypted and stored only when it is non-empty, so an empty box leaves the
        /// stored password as it is on update.
        /// </summary>
        private MyTextBox_Str passwordTxt;
        private Flabel FlabelEx16;
        private MyTextBox_Str EmailTxt;
        private Label passwordHintLbl;
        private FinheritanceControl8 FinheritanceControl82;
        private FinheritanceControl8 FinheritanceControl81;
        private Label FlabelEx4;
        Label FlabelEx18;
        private DataGridView pdg;
        private Label FlabelEx17;
        private Flabel FlabelEx15;
        /// <summary>
        /// Its displayed text is stored as ComputerName.
        /// </summary>
        private FcomboBoxEx2 FcomboBoxEx28;
        /// <summary>
        /// Shown only when column 16 of the loaded user row equals "ok".
        /// </summary>
        private FbuttonReset activeLbl;

        /// <summary>
        /// The user's ID as text. It is empty when the form opens through the parameterless
        /// constructor, which puts it in new-user mode; saveBtn_Click overwrites it with the newly
        /// inserted ID.
        /// </summary>
        private string columnID = "";

        /// <summary>
        /// This one list instance is bound to pdg, and LoadPermission changes its items' flags in
        /// place. The flags therefore stay set for the life of this form.
        /// </summary>
        List<PermissionItem> permissions = new List<PermissionItem>
{
    new PermissionItem(){Title="تاریخچه ورود کاربران به نرم افزار", TableName="DaysForElec"},
    new PermissionItem(){Title="در حال اجرای مسابقات", TableName="DaysForWater"},
    new PermissionItem(){Title="تنظیمات تلگرام", TableName="DaysForGas"},
    new PermissionItem(){Title="این مسابقه تمام شده است", TableName="DaysForTerlicity"},

    new PermissionItem(){Title="مشاهده تاریخچه تغییرات در امتیازات گسترش تمرین و سطح بندی رتبه قوانین", TableName="TabJustrechode"},
    new PermissionItem(){Title="گزارش دستگاه های نورد", TableName="TabJustrechodePayam"},

    new PermissionItem(){Title="سنسورقدرت", TableName="TabWebNotebookIDPerson"},
    new PermissionItem(){Title="گشتاور استاتیک", TableName="TabGas"},

    new PermissionItem(){Title="تاریخچه", TableName="TabTerlicity"},
    new PermissionItem(){Title="نقدی", TableName="TabPackages"},
    new PermissionItem(){Title="اقساطی", TableName="TabWallet"},
    new PermissionItem(){Title="ایزو", TableName="TabRezervation"},
    new PermissionItem(){Title="مالی", TableName="TabCalls"},
    new PermissionItem(){Title="اطلاعات فنی نرم افزار", TableName="TabMessageHistory"},

    new PermissionItem(){Title="ویرایش قوانین", TableName="TabFastMessages"},
    new PermissionItem(){Title="هشدارهای سیستم", TableName="TabCallPackages"},
    new PermissionItem(){Title="بانک سوالات آزمون", TableName="TabMissedCallRezervation"},
    new PermissionItem(){Title="شماره های مزاحم", TableName="TabBlackListNumber"},
    new PermissionItem(){Title="بارکد کارت", TableName="TabInviteSetting"},

    new PermissionItem(){Title="اضافه کردن فاکتور خرید ", TableName="TabCompanyLimit"},
    new PermissionItem(){Title="حذف فاکتور خرید انتخاب شده", TableName="TabServices"},
    new PermissionItem(){Title="حذف همه فاکتورهای ", TableName="FormVos"},
    new PermissionItem(){Title="کنترل پنل تبلت", TableName="FormFaildGateway"},
    new PermissionItem(){Title="تنظیمات سخت افزار", TableName="TabSimpleServices"},
    new PermissionItem(){Title="دستگاه های فعال تاریخچه", TableName="AxInAppPurchase"},
    new PermissionItem(){Title="تفسیر آزمایشات", TableName="TabPam"},
    new PermissionItem(){Title="ردیابی کاربر", TableName="TabPardakht"},
    new PermissionItem(){Title="امتیازات گسترش تمرین", TableName="FormWeightingLabVos"},
    new PermissionItem(){Title="سطح بندی رتبه", TableName="TabLanguage"},
    new PermissionItem(){Title="آمار و گزارش ها", TableName="TabGatway"}
};

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves columnID empty, so the Load handler shows only the save button.
        /// </summary>
        public FusersAx()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ID is kept as a string and passed through Convert.ToInt32 at each use, so text that
        /// isn't numeric throws at the point where it is used.
        /// </summary>
        public FusersAx(string ID)
        {
            InitializeComponent();
            columnID = ID;
        }

        /// <summary>
        /// Gives the three flag columns (indexes 1 to 3) fixed widths that total 265 and gives the
        /// title column the rest minus a 10-pixel margin. Because it works by index, it relies on
        /// the generated columns following the order Title, Access, EditOther, DeleteOther.
        /// </summary>
        private void getStWidth()
        {
            pdg.Columns[1].Width = 75;
            pdg.Columns[2].Width = 100;
            pdg.Columns[3].Width = 90;
            // For example, a grid 930 wide gives the title column 930 - 265 - 10 = 655.
            int w = pdg.Width - 265 - 10;
            pdg.Columns[0].Width = w;
        }

        /// <summary>
        /// The DataSource must be set before any column is looked up by name, because the columns
        /// exist only after binding.
        /// </summary>
        private void FusersAx_Load(object sender, EventArgs e)
        {
            FcomboBoxEx28.SelectedIndex = 0;
            pdg.AutoGenerateColumns = true;
            pdg.DataSource = permissions;
            DB.DatagridSkin(pdg);
            getStWidth();
            pdg.Columns["Title"].HeaderText = "نام بخش";
            pdg.Columns["Access"].HeaderText = "دسترسی";
            pdg.Columns["EditOther"].HeaderText = "ویرایش اطلاعاتی که کاربران دیگر ثبت کرده اند";
            pdg.Columns["DeleteOther"].HeaderText = "حذف اطلاعاتی که کاربران دیگر ثبت کرده اند";

            pdg.Columns["TableName"].Visible = false;

            roleTxt.SelectedIndex = 0;

            // An empty columnID means new-user mode: only save is shown, and no user row is read.
            if (columnID == "")
            {
                saveBtn.Visible = true;
                removeUserBtn.Visible = false;
                updateBtn.Visible = false;
                passwordHintLbl.Visible = false;
                // Setting the password box to "ok" makes it non-empty, so AddToDiction includes
                // PasswordCol for a new user unless the box is cleared.
                passwordTxt.Text = "ok";
            }
            else
            {
                saveBtn.Visible = false;
                removeUserBtn.Visible = true;
                updateBtn.Visible = true;
                // The row is read by position, so indexes 1, 2, 12, 13, 14 and 16 depend on the
                // column order of the users table returned by SELECT *.
                var ss = DB.KEY2("SELECT * FROM users WHERE ID=" + Convert.ToInt32(columnID));
                NameTxt.Text = ss[1].ToString();
                LastNameTxt.Text = ss[12].ToString();
                // The stored value is matched against the combo box items rather than written as
                // free text.
                roleTxt.SelectedItem = ss[2].ToString();
                EmailTxt.Text = ss[13].ToString();
                FcomboBoxEx28.SelectedItem = ss[14].ToString();
                var kk = ss[16].ToString();
                if (kk == "ok") activeLbl.Visible = true;

                NameTxt.Focus();

                passwordHintLbl.Visible = true;
                // The box starts empty in edit mode, so an update keeps the stored password unless
                // a new one is typed.
                passwordTxt.Text = "";

                // Called last, after the grid is bound and styled, because it rebinds the same
                // grid and list.
                LoadPermission(Convert.ToInt32(columnID), pdg, permissions);

            }
        }


        /// <summary>
        /// Clears the shared DB.MyDictionary and refills it with column-name/value pairs for the
        /// next DB.Insert or DB.Update. It must run right before that call, since
        /// removeUserBtn_Click also clears and refills the same dictionary.
        /// </summary>
        void AddToDiction()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("NameCM", NameTxt.Text);
            DB.MyDictionary.Add("LastNameCM", LastNameTxt.Text);

            if (passwordTxt.Text != "")
                DB.MyDictionary.Add("PasswordCol", Ccommon.encryptString(passwordTxt.Text));
            DB.MyDictionary.Add("Role", roleTxt.Text);
            DB.MyDictionary.Add("Email", EmailTxt.Text);
            DB.MyDictionary.Add("ComputerName", FcomboBoxEx28.Text);
        }

        /// <summary>
        /// Lists every table in the current schema that has an idUser column, except
        /// user_permissions, and probes each one with a LIMIT 1 query; it returns true at the first
        /// hit. Permission rows alone therefore never count as data. If anything throws, a warning
        /// is shown and false is returned, so the caller then takes its delete branch.
        /// </summary>
        public bool UserHasData(int iduser)
        {
            try
            {
                using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
                {
                    conn.Open();

                    // تمام جدول‌هایی که ستون idUser دارند
                    string sqlTables0 = "SELECT TABLE_NAME FROM information_schema.COLUMNS WHERE TABLE_SCHEMA = DATABASE() AND COLUMN_NAME = 'idUser' AND TABLE_NAME <> 'user_permissions'";
                    // The table names are read fully before any probe runs, because the reader has
                    // to be closed before another command can execute on the same connection.
                    List<string> tables = new List<string>();

                    using (MySqlCommand cmd = new MySqlCommand(sqlTables0, conn))
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                            tables.Add(reader["TABLE_NAME"].ToString());
                    }

                    foreach (var t in tables)
                    {
                        // Doubling the backticks keeps each table name inside the quoted
                        // identifier built on the next line.
                        string table = t.Replace("`", "``");
                        string sql = $"SELECT idUser FROM `{table}` WHERE idUser = @id LIMIT 1";
                        using (MySqlCommand cmd = new MySqlCommand(sql, conn))
                        {
                            cmd.Parameters.AddWithValue("@id", iduser);

                            // ExecuteScalar returns null when the probe finds no row.
                            var result = cmd.ExecuteScalar();
                            if (result != null)
                                return true;  // داده‌ای پیدا شد
                        }
                    }

                    return false;  // هیچ داده‌ای پیدا نشد
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// A result of "ok" from DB.KEY is treated here as "no such user", and the method stops
        /// before any change is made.
        /// </summary>
        private void removeUserBtn_Click(object sender, EventArgs e)
        {
            string sql = "SELECT * FROM users WHERE ID = @ID";
            string FullName1 = DB.KEY(sql, new MySqlParameter[] { new MySqlParameter("@ID", Convert.ToInt32(columnID)) });
            if (FullName1 == "ok")
            {
                MessageBox.Show("کاربری با این مشخصات یافت نشد", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // بررسی آیا کاربر داده دارد
            bool hasData = UserHasData(Convert.ToInt32(columnID));

            // When rows elsewhere reference the user, the user row is kept and only ComputerName
            // is rewritten, to the same text as the second item of FcomboBoxEx28. This keeps the
            // idUser references pointing at an existing row.
            if (hasData)
            {
                // کاربر داده دارد → فقط ویرایش رکورد کاربر
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("ComputerName", "کاربر میزبان");
                DB.Update("users", "id = " + Convert.ToInt32(columnID), false);
                MessageBox.Show("حذف کاربر با موفقیت انجام شد", "اعلان", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Cvariables.ReloadForm = "ok";
                Close();
            }
            else
            {
                // کاربر داده ندارد → پاک کردن کامل از دیتابیس
                DB.MyDictionary.Clear();
                // The delete is keyed by ID through the dictionary. The form closes only when
                // Cvariables.ReturnMsg is true; otherwise it stays open.
                DB.MyDictionary.Add("ID", columnID);
                DB.Delete("users", false);

                if (Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = "ok";
                    Close();
                }
            }

        }

        /// <summary>
        /// With an empty name the click does nothing and shows no message.
        /// </summary>
        void saveBtn_Click(object sender, EventArgs ee)
        {

            if (NameTxt.Text != "")
            {
                AddToDiction();
                DB.Insert("users", false);
                // The largest ID is read right after the insert and used as the new user's ID, so
                // that the permission rows can be keyed to it.
                columnID = DB.KEY("Select Max(ID) FROM users");
                // This runs before Close because SavePermission reads its values from the grid's
                // cells.
                SavePermission(Convert.ToInt32(columnID), pdg);
                Cvariables.ReloadForm = "ok";
                Close();
            }

        }

        // The update button of an opened user: the same fields as a new user, written over that user's
        // row, and the permissions saved again under its id.
        void updateBtn_Click(object sender, EventArgs ee)
        {
            // As with save, an empty name means nothing is written.
            if (NameTxt.Text != "")
            {
                AddToDiction();
                DB.Update("users", "ID=" + Convert.ToInt32(columnID), false);
                SavePermission(Convert.ToInt32(columnID), pdg);
                Cvariables.ReloadForm = "ok";
                Close();
            }
        }

        /// <summary>
        /// Clears all three flags on every item first, so a section that has no stored row shows as
        /// unchecked and no value from an earlier load carries over. The stored rows are then
        /// applied by table name. Rows whose name isn't in the list are skipped, and if two rows
        /// share a name, the later one wins.
        /// </summary>
        public void LoadPermission(int iduser, DataGridView dgv, List<PermissionItem> permissions)
        {
            getStWidth();
            try
            {
                foreach (var item in permissions)
                {
                    item.Access = false;
                    item.EditOther = false;
                    item.DeleteOther = false;
                }

                using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
                {
                    conn.Open();
                    string sql = "SELECT table_name, can_access, edit_other, delete_other FROM user_permissions WHERE idUser = @id";
                    using (MySqlCommand cmd = new MySqlCommand(sql, conn))
                    {
                        cmd.Parameters.AddWithValue("@id", iduser);
                        using (MySqlDataReader reader = cmd.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                string tableName = reader["table_name"].ToString();
                                var item = permissions.FirstOrDefault(p => p.TableName.Equals(tableName, StringComparison.OrdinalIgnoreCase));
                                if (item != null)
                                {
                                    // The flags are stored as integers, and only a value of
                                    // exactly 1 reads as true.
                                    item.Access = Convert.ToInt32(reader["can_access"]) == 1;
                                    item.EditOther = Convert.ToInt32(reader["edit_other"]) == 1;
                                    item.DeleteOther = Convert.ToInt32(reader["delete_other"]) == 1;
                                }
                            }
                        }
                    }
                }

                // The DataSource is cleared first so the grid re-reads the same list object whose
                // items were changed in place. Rebinding regenerates the columns, which is why the
                // headers, visibility, read-only state and order are set again below.
                dgv.DataSource = null;
                dgv.DataSource = permissions;
                dgv.Columns["Title"].HeaderText = "نام بخش";
                dgv.Columns["Access"].HeaderText = "دسترسی";
                dgv.Columns["EditOther"].HeaderText = "ویرایش اطلاعاتی که کاربران دیگر ثبت کرده اند";
                dgv.Columns["DeleteOther"].HeaderText = "حذف اطلاعاتی که کاربران دیگر ثبت کرده اند";
                dgv.Columns["TableName"].Visible = false;
                dgv.Columns["Title"].ReadOnly = true;
                dgv.Columns["TableName"].ReadOnly = true;
                dgv.Columns["Access"].ReadOnly = false;
                dgv.Columns["EditOther"].ReadOnly = false;
                dgv.Columns["DeleteOther"].ReadOnly = false;
                // The display order is pinned to match the positional widths that getStWidth uses.
                dgv.Columns["Title"].DisplayIndex = 0;
                dgv.Columns["Access"].DisplayIndex = 1;
                dgv.Columns["EditOther"].DisplayIndex = 2;
                dgv.Columns["DeleteOther"].DisplayIndex = 3;
                // Runs again because rebinding created new columns with default widths.
                getStWidth();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Static, and it reads the grid's cells rather than the permissions list. It deletes all
        /// of the user's permission rows and inserts one row per section that has at least one flag
        /// set, all in one transaction.
        /// </summary>
        public static void SavePermission(int iduser, DataGridView dgv)
        {
            try
            {
                // Commits a cell that is still being edited, such as a checkbox just clicked, so
                // its value is counted.
                dgv.EndEdit();
                using (MySqlConnection conn = new MySqlConnection(Cvariables.ConnectionString))
                {
                    conn.Open();
                    // The delete and the inserts commit together. On any error the transaction
                    // rolls back and the exception is rethrown to the outer catch, which shows it,
                    // so the old permissions stay in place.
                    using (MySqlTransaction tran = conn.BeginTransaction())
                    {
                        try
                        {
                            using (MySqlCommand del = new MySqlCommand("DELETE FROM user_permissions WHERE idUser = @id", conn, tran))
                            {
                                del.Parameters.AddWithValue("@id", iduser);
                                del.ExecuteNonQuery();
                            }

                            foreach (DataGridViewRow row in dgv.Rows)
                            {
                                // The grid disallows added rows, so this check is a guard only.
                                if (row.IsNewRow)
                                    continue;

                                string tableName = row.Cells["TableName"].Value?.ToString();
                                if (string.IsNullOrWhiteSpace(tableName))
                                    continue;

                                // A null cell counts as false.
                                bool access = Convert.ToBoolean(row.Cells["Access"].Value ?? false);
                                bool editOther = Convert.ToBoolean(row.Cells["EditOther"].Value ?? false);
                                bool deleteOther = Convert.ToBoolean(row.Cells["DeleteOther"].Value ?? false);

                                // Rows with all three flags false are not stored. LoadPermission
                                // reads a missing row as all false, so the result is the same. For
                                // example, Access false and EditOther true is stored as can_access
                                // 0, edit_other 1, delete_other 0.
                                if (!access && !editOther && !deleteOther)
                                    continue;

                                using (MySqlCommand ins = new MySqlCommand("INSERT INTO user_permissions (idUser, table_name, can_access, edit_other, delete_other) VALUES (@id, @table, @access, @edit, @delete)", conn, tran))
                                {
                                    ins.Parameters.AddWithValue("@id", iduser);
                                    ins.Parameters.AddWithValue("@table", tableName);
                                    ins.Parameters.AddWithValue("@access", access ? 1 : 0);
                                    ins.Parameters.AddWithValue("@edit", editOther ? 1 : 0);
                                    ins.Parameters.AddWithValue("@delete", deleteOther ? 1 : 0);
                                    ins.ExecuteNonQuery();
                                }
                            }

                            tran.Commit();
                        }
                        catch
                        {
                            tran.Rollback();
                            throw;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Disposes the designer's component container, when one exists, before the base class
        /// cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            NameTxt = new MyTextBox_Str();
            panel2 = new Panel();
            saveBtn = new Fbutton();
            removeUserBtn = new Fbutton();
            updateBtn = new Fbutton();
            FlabelEx14 = new Flabel();
            FlabelEx13 = new Flabel();
            LastNameTxt = new MyTextBox_Str();
            roleTxt = new FcomboBoxEx2();
            FlabelEx20 = new Flabel();
            FlabelEx21 = new Flabel();
            passwordTxt = new MyTextBox_Str();
            FlabelEx16 = new Flabel();
            EmailTxt = new MyTextBox_Str();
            passwordHintLbl = new Label();
            FinheritanceControl82 = new FinheritanceControl8();
            activeLbl = new FbuttonReset();
            FlabelEx17 = new Label();
            FlabelEx15 = new Flabel();
            FcomboBoxEx28 = new FcomboBoxEx2();
            FlabelEx4 = new Label();
            FinheritanceControl81 = new FinheritanceControl8();
            pdg = new DataGridView();
            FlabelEx18 = new Label();
            panel2.SuspendLayout();
            FinheritanceControl82.SuspendLayout();
            FinheritanceControl81.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pdg).BeginInit();
            SuspendLayout();
            // 
            // NameTxt
            // 
            NameTxt._showBorder = true;
            NameTxt.AutoCamplate = false;
            NameTxt.BorderColor = Color.Silver;
            NameTxt.Font = new Font("Arial", 12F);
            NameTxt.Location = new Point(585, 35);
            NameTxt.Name = "NameTxt";
            NameTxt.OriginalChange = false;
            NameTxt.Size = new Size(230, 30);
            NameTxt.SmallSize = false;
            NameTxt.TabIndex = 0;
            // 
            // panel2
            // 
            panel2.BackColor = Color.FromArgb(242, 242, 242);
            panel2.Controls.Add(saveBtn);
            panel2.Controls.Add(removeUserBtn);
            panel2.Controls.Add(updateBtn);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(4, 4);
            panel2.Name = "panel2";
            panel2.Size = new Size(930, 55);
            panel2.TabIndex = 40;
            // 
            // saveBtn
            // 
            saveBtn.BackColor = Color.FromArgb(36, 122, 248);
            saveBtn.Cursor = Cursors.Hand;
            saveBtn.Font = new Font("Arial", 12F);
            saveBtn.ForeColor = Color.White;
            saveBtn.ImageAlign = ContentAlignment.MiddleRight;
            saveBtn.Location = new Point(701, 7);
            saveBtn.Name = "saveBtn";
            saveBtn.Rounding = 1;
            saveBtn.ShortcutKey = Keys.F2;
            saveBtn.ShortcutText = "F2";
            saveBtn.Size = new Size(100, 40);
            saveBtn.TabIndex = 1;
            saveBtn.Text = "ثبت اطلاعات";
            saveBtn.TextAlign = ContentAlignment.MiddleCenter;
            saveBtn.Click += saveBtn_Click;
            // 
            // removeUserBtn
            // 
            removeUserBtn.BackColor = Color.FromArgb(36, 122, 248);
            removeUserBtn.Cursor = Cursors.Hand;
            removeUserBtn.Font = new Font("Arial", 12F);
            removeUserBtn.ForeColor = Color.White;
            removeUserBtn.ImageAlign = ContentAlignment.MiddleRight;
            removeUserBtn.Location = new Point(177, 7);
            removeUserBtn.Name = "removeUserBtn";
            removeUserBtn.Rounding = 1;
            removeUserBtn.ShortcutKey = Keys.F4;
            removeUserBtn.ShortcutText = "F4";
            removeUserBtn.Size = new Size(100, 40);
            removeUserBtn.TabIndex = 1;
            removeUserBtn.Text = "حذف کاربر";
            removeUserBtn.TextAlign = ContentAlignment.MiddleCenter;
            removeUserBtn.Click += removeUserBtn_Click;
            // 
            // updateBtn
            // 
            updateBtn.BackColor = Color.FromArgb(36, 122, 248);
            updateBtn.Cursor = Cursors.Hand;
            updateBtn.Font = new Font("Arial", 12F);
            updateBtn.ForeColor = Color.White;
            updateBtn.Location = new Point(595, 7);
            updateBtn.Name = "updateBtn";
            updateBtn.Rounding = 1;
            updateBtn.ShortcutKey = Keys.F5;
            updateBtn.ShortcutText = "F5";
            updateBtn.Size = new Size(100, 40);
            updateBtn.TabIndex = 1;
            updateBtn.Text = "ویرایش اطلاعات";
            updateBtn.TextAlign = ContentAlignment.MiddleCenter;
            updateBtn.Click += updateBtn_Click;
            // 
            // FlabelEx14
            // 
            FlabelEx14.Font = new Font("Arial", 12F, FontStyle.Regular);
            FlabelEx14.Location = new Point(820, 35);
            FlabelEx14.Margin = new Padding(4, 0, 4, 0);
            FlabelEx14.Name = "FlabelEx14";
            FlabelEx14.OriginalChange = false;
            FlabelEx14.Size = new Size(100, 30);
            FlabelEx14.TabIndex = 47;
            FlabelEx14.Text = "نام";
            FlabelEx14.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FlabelEx13
            // 
            FlabelEx13.Font = new Font("Arial", 12F, FontStyle.Regular);
            FlabelEx13.Location = new Point(355, 35);
            FlabelEx13.Margin = new Padding(4, 0, 4, 0);
            FlabelEx13.Name = "FlabelEx13";
            FlabelEx13.OriginalChange = false;
            FlabelEx13.Size = new Size(100, 30);
            FlabelEx13.TabIndex = 47;
            FlabelEx13.Text = "نام خانوادگی";
            FlabelEx13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // LastNameTxt
            // 
            LastNameTxt._showBorder = true;
            LastNameTxt.AutoCamplate = false;
            LastNameTxt.BorderColor = Color.Silver;
            LastNameTxt.Font = new Font("Arial", 12F);
            LastNameTxt.Location = new Point(120, 35);
            LastNameTxt.Name = "LastNameTxt";
            LastNameTxt.OriginalChange = false;
            LastNameTxt.Size = new Size(230, 30);
            LastNameTxt.SmallSize = false;
            LastNameTxt.TabIndex = 1;
            // 
            // roleTxt
            // 
            roleTxt.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            roleTxt.AutoCompleteSource = AutoCompleteSource.ListItems;
            roleTxt.DropDownStyle = ComboBoxStyle.DropDownList;
            roleTxt.Font = new Font("Arial", 12F);
            roleTxt.ForeColor = Color.Black;
            roleTxt.FormattingEnabled = true;
            roleTxt.Items.AddRange(new object[] { "انتخاب کنید", "گردآوری کننده داده" });
            roleTxt.Location = new Point(585, 70);
            roleTxt.Name = "roleTxt";
            roleTxt.OriginalChange = false;
            roleTxt.Size = new Size(230, 30);
            roleTxt.TabIndex = 2;
            // 
            // FlabelEx20
            // 
            FlabelEx20.Font = new Font("Arial", 12F, FontStyle.Regular);
            FlabelEx20.Location = new Point(820, 70);
            FlabelEx20.Name = "FlabelEx20";
            FlabelEx20.OriginalChange = false;
            FlabelEx20.Size = new Size(100, 30);
            FlabelEx20.TabIndex = 47;
            FlabelEx20.Text = "سطح دسترسی :";
            FlabelEx20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FlabelEx21
            // 
            FlabelEx21.Font = new Font("Arial", 12F, FontStyle.Regular);
            FlabelEx21.Location = new Point(355, 70);
            FlabelEx21.Margin = new Padding(4, 0, 4, 0);
            FlabelEx21.Name = "FlabelEx21";
            FlabelEx21.OriginalChange = false;
            FlabelEx21.Size = new Size(100, 30);
            FlabelEx21.TabIndex = 47;
            FlabelEx21.Text = "رمز عبور";
            FlabelEx21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // passwordTxt
            // 
            passwordTxt._showBorder = true;
            passwordTxt.AutoCamplate = false;
            passwordTxt.BorderColor = Color.Silver;
            passwordTxt.Font = new Font("Arial", 12F);
            passwordTxt.Location = new Point(120, 70);
            passwordTxt.Name = "passwordTxt";
            passwordTxt.OriginalChange = false;
            passwordTxt.Size = new Size(230, 30);
            passwordTxt.SmallSize = false;
            passwordTxt.TabIndex = 3;
            // 
            // FlabelEx16
            // 
            FlabelEx16.Font = new Font("Arial", 12F, FontStyle.Regular);
            FlabelEx16.Location = new Point(820, 105);
            FlabelEx16.Margin = new Padding(4, 0, 4, 0);
            FlabelEx16.Name = "FlabelEx16";
            FlabelEx16.OriginalChange = false;
            FlabelEx16.Size = new Size(100, 30);
            FlabelEx16.TabIndex = 47;
            FlabelEx16.Text = "پست الکترونیکی";
            FlabelEx16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // EmailTxt
            // 
            EmailTxt._showBorder = true;
            EmailTxt.AutoCamplate = false;
            EmailTxt.BorderColor = Color.Silver;
            EmailTxt.Font = new Font("Arial", 12F);
            EmailTxt.Location = new Point(585, 105);
            EmailTxt.Name = "EmailTxt";
            EmailTxt.OriginalChange = false;
            EmailTxt.Size = new Size(230, 30);
            EmailTxt.SmallSize = false;
            EmailTxt.TabIndex = 4;
            // 
            // passwordHintLbl
            // 
            passwordHintLbl.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            passwordHintLbl.ForeColor = Color.Crimson;
            passwordHintLbl.Location = new Point(120, 140);
            passwordHintLbl.Name = "passwordHintLbl";
            passwordHintLbl.Size = new Size(230, 20);
            passwordHintLbl.TabIndex = 53;
            passwordHintLbl.Text = "تغییر رمز عبور";
            passwordHintLbl.Visible = false;
            // 
            // FinheritanceControl82
            // 
            FinheritanceControl82.BackColor = Color.White;
            FinheritanceControl82.Controls.Add(activeLbl);
            FinheritanceControl82.Controls.Add(FlabelEx17);
            FinheritanceControl82.Controls.Add(FlabelEx15);
            FinheritanceControl82.Controls.Add(FcomboBoxEx28);
            FinheritanceControl82.Controls.Add(FlabelEx4);
            FinheritanceControl82.Controls.Add(NameTxt);
            FinheritanceControl82.Controls.Add(passwordHintLbl);
            FinheritanceControl82.Controls.Add(FlabelEx14);
            FinheritanceControl82.Controls.Add(LastNameTxt);
            FinheritanceControl82.Controls.Add(FlabelEx13);
            FinheritanceControl82.Controls.Add(FlabelEx20);
            FinheritanceControl82.Controls.Add(roleTxt);
            FinheritanceControl82.Controls.Add(passwordTxt);
            FinheritanceControl82.Controls.Add(FlabelEx21);
            FinheritanceControl82.Controls.Add(EmailTxt);
            FinheritanceControl82.Controls.Add(FlabelEx16);
            FinheritanceControl82.Dock = DockStyle.Top;
            FinheritanceControl82.Location = new Point(4, 59);
            FinheritanceControl82.Name = "FinheritanceControl82";
            FinheritanceControl82.Rounding = 6;
            FinheritanceControl82.Size = new Size(930, 165);
            FinheritanceControl82.TabIndex = 50;
            // 
            // activeLbl
            // 
            activeLbl.BackColor = Color.FromArgb(242, 242, 242);
            activeLbl.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            activeLbl.Location = new Point(10, 35);
            activeLbl.Name = "activeLbl";
            activeLbl.Rounding = 10;
            activeLbl.Size = new Size(100, 30);
            activeLbl.TabIndex = 54;
            activeLbl.Text = "فعال";
            activeLbl.TextAlign = ContentAlignment.MiddleCenter;
            activeLbl.Visible = false;
            // 
            // FlabelEx17
            // 
            FlabelEx17.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FlabelEx17.ForeColor = Color.Black;
            FlabelEx17.Location = new Point(585, 140);
            FlabelEx17.Name = "FlabelEx17";
            FlabelEx17.Size = new Size(335, 20);
            FlabelEx17.TabIndex = 55;
            FlabelEx17.Text = "فرم ویرایش کاربر";
            // 
            // FlabelEx15
            // 
            FlabelEx15.Font = new Font("Arial", 12F, FontStyle.Regular);
            FlabelEx15.Location = new Point(355, 105);
            FlabelEx15.Name = "FlabelEx15";
            FlabelEx15.OriginalChange = false;
            FlabelEx15.Size = new Size(100, 30);
            FlabelEx15.TabIndex = 47;
            FlabelEx15.Text = "نوع کاربر";
            FlabelEx15.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FcomboBoxEx28
            // 
            FcomboBoxEx28.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            FcomboBoxEx28.AutoCompleteSource = AutoCompleteSource.ListItems;
            FcomboBoxEx28.DropDownStyle = ComboBoxStyle.DropDownList;
            FcomboBoxEx28.Font = new Font("Arial", 12F);
            FcomboBoxEx28.ForeColor = Color.Black;
            FcomboBoxEx28.FormattingEnabled = true;
            FcomboBoxEx28.Items.AddRange(new object[] { "انتخاب کنید", "کاربر میزبان" });
            FcomboBoxEx28.Location = new Point(120, 105);
            FcomboBoxEx28.Name = "FcomboBoxEx28";
            FcomboBoxEx28.OriginalChange = false;
            FcomboBoxEx28.Size = new Size(230, 30);
            FcomboBoxEx28.TabIndex = 5;
            // 
            // FlabelEx4
            // 
            FlabelEx4.BackColor = Color.Gainsboro;
            FlabelEx4.Dock = DockStyle.Top;
            FlabelEx4.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FlabelEx4.Location = new Point(0, 0);
            FlabelEx4.Name = "FlabelEx4";
            FlabelEx4.Size = new Size(930, 25);
            FlabelEx4.TabIndex = 52;
            FlabelEx4.Text = "معرفی";
            FlabelEx4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FinheritanceControl81
            // 
            FinheritanceControl81.BackColor = Color.White;
            FinheritanceControl81.Controls.Add(pdg);
            FinheritanceControl81.Controls.Add(FlabelEx18);
            FinheritanceControl81.Dock = DockStyle.Fill;
            FinheritanceControl81.Location = new Point(4, 224);
            FinheritanceControl81.Name = "FinheritanceControl81";
            FinheritanceControl81.Rounding = 6;
            FinheritanceControl81.Size = new Size(930, 155);
            FinheritanceControl81.TabIndex = 51;
            // 
            // pdg
            // 
            pdg.AllowUserToAddRows = false;
            pdg.AllowUserToDeleteRows = false;
            pdg.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = Color.FromArgb(246, 246, 246);
            dataGridViewCellStyle10.SelectionForeColor = Color.Black;
            pdg.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            pdg.BackgroundColor = Color.WhiteSmoke;
            pdg.BorderStyle = BorderStyle.None;
            pdg.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            pdg.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = Color.FromArgb(33, 149, 242);
            dataGridViewCellStyle11.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            dataGridViewCellStyle11.ForeColor = Color.White;
            dataGridViewCellStyle11.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = DataGridViewTriState.True;
            pdg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            pdg.ColumnHeadersHeight = 31;
            pdg.Cursor = Cursors.Default;
            pdg.Dock = DockStyle.Fill;
            pdg.EnableHeadersVisualStyles = false;
            pdg.GridColor = Color.Gainsboro;
            pdg.Location = new Point(0, 25);
            pdg.MultiSelect = false;
            pdg.Name = "pdg";
            pdg.RowHeadersVisible = false;
            dataGridViewCellStyle12.BackColor = Color.White;
            pdg.RowsDefaultCellStyle = dataGridViewCellStyle12;
            pdg.RowTemplate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            pdg.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(33, 149, 242);
            pdg.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.White;
            pdg.RowTemplate.Height = 35;
            pdg.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            pdg.ShowCellToolTips = false;
            pdg.Size = new Size(930, 130);
            pdg.TabIndex = 49;
            // 
            // FlabelEx18
            // 
            FlabelEx18.BackColor = Color.Gainsboro;
            FlabelEx18.Dock = DockStyle.Top;
            FlabelEx18.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            FlabelEx18.Location = new Point(0, 0);
            FlabelEx18.Name = "FlabelEx18";
            FlabelEx18.Size = new Size(930, 25);
            FlabelEx18.TabIndex = 44;
            FlabelEx18.Text = "سطوح دسترسی ویژه";
            FlabelEx18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FusersAx
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.WhiteSmoke;
            ClientSize = new Size(938, 383);
            Controls.Add(FinheritanceControl81);
            Controls.Add(FinheritanceControl82);
            Controls.Add(panel2);
            Name = "FusersAx";
            Text = "کاربر جدیدپیرایش / ";
            Load += FusersAx_Load;
            Controls.SetChildIndex(panel2, 0);
            Controls.SetChildIndex(FinheritanceControl82, 0);
            Controls.SetChildIndex(FinheritanceControl81, 0);
            panel2.ResumeLayout(false);
            FinheritanceControl82.ResumeLayout(false);
            FinheritanceControl82.PerformLayout();
            FinheritanceControl81.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pdg).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
