/*
 * Runs the form that links local data to a shop website. It loads the saved address and key,
 * stores them on demand, shows link status, and opens separate dialogs for sending or receiving
 * goods, customers and orders. Price and stock uploads start two threads. One shows a wait dialog.
 * The other passes the work back to the UI thread, which reads every adm_kala row with a nonzero
 * IDHESAB, posts the packed values and, once the reply confirms success, stores them under the
 * SyncToWPON key. Load reads SyncToWPON and RecivedFromWPOff to set the buttons and labels.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.Data.SqlClient;

namespace FentaTec
{
    public partial class FSyncToWP : FInheritance
    {
        /// <summary>
        /// Hold the wait-dialog thread and the worker thread of the latest upload; each new upload
        /// replaces both references.
        /// </summary>
        Thread t, t2;
        public FSyncToWP()
        {
            InitializeComponent();
            // Entry 2 of the WIX row holds the site address and entry 3 the key, matching what
            // btnConnect_Click saves; a null key means nothing is saved yet, so the button reads
            // "connect".
            string[] keyText = DB.KEY2("WIX");
            if (keyText[3] != null)
            {
                guna2TextBox1.Text = keyText[2].ToString();
                guna2TextBox2.Text = keyText[3].ToString();
                btnConnect.Text = "Test";
                guna2TextBox2.BackColor = Color.White;
                guna2TextBox1.BackColor = Color.White;
            }
            else
            {
                btnConnect.Text = "connect";
            }
        }

        private void FSyncToWP_Load(object sender, EventArgs e)
        {

            // A "Yes" in entry 2 disables the price button (btnExport2), and a "Yes" in entry 3
            // disables the stock button (btnExport).
            string[] key2 = DB.KEY2("SyncToWPON");
            string LastSyncKala = key2[2].ToString();
            string LastSyncCusmtomer = key2[3].ToString();
            if (LastSyncKala == "Yes")
                btnExport2.Enabled = false;
            if (LastSyncCusmtomer == "Yes")
                btnExport.Enabled = false;
            CheckSyncStatus();
            CheckRecivedStatus();
        }

        // The status group shows whether a shop address and key are saved and the machine is online.
        private void CheckSyncStatus()
        {
            // Both text boxes must be non-empty and the internet check must pass for the green
            // connected state; an empty address or key shows the red state without checking the
            // network.
            bool ready = guna2TextBox1.Text != "" && guna2TextBox2.Text != "" && Cjson_OBject.IsConnectedToInternet();
            lblConnectStatus.Text = ready ? "متصل" : "عدم اتصال";
            lblConnectStatus.ForeColor = ready ? Color.Green : Color.Crimson;
        }

        private void CheckRecivedStatus()
        {
            // The literal "NO" in an entry is shown as NO in black; any other value is shown with
            // a trailing space in the crimson colour set by the designer.
            string[] key2 = DB.KEY2("RecivedFromWPOff");
            string RecivedKala = key2[2].ToString();
            string RecivedCustomer = key2[3].ToString();
            if (RecivedKala != "NO")
            {
                lblRecivedKala.Text = RecivedKala + " ";
            }
            else
            {
                lblRecivedKala.Text = "NO";
                lblRecivedKala.ForeColor = Color.Black;
            }

            if (RecivedCustomer != "NO")
            {
                lblRecivedCustomers.Text = RecivedCustomer + " ";
            }
            else
            {
                lblRecivedCustomers.Text = "NO";
                lblRecivedCustomers.ForeColor = Color.Black;
            }
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            // The dictionary is cleared before filling so keys from an earlier save are not added
            // twice; the address goes under EmailAddress and the key under Password, then the WIX
            // row is updated.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("EmailAddress", guna2TextBox1.Text);
            DB.MyDictionary.Add("Password", guna2TextBox2.Text);
            DB.Update("WIX", "WIX", true);

            // Rechecks the status so the label reflects the values just saved.
            CheckSyncStatus();
        }

        private void chkSyncKala_Click(object sender, EventArgs e)
        {
            // The FDraretoUi form is shown without blocking before the modal dialog opens, and is
            // closed only after that dialog returns; the other open-dialog handlers follow the
            // same order.
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FSyncToWP_Kala().ShowDialog();
            f.Close();
        }

        private void chkSyncCustomers_Click(object sender, EventArgs e)
        {
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FSyncToWP_Customers().ShowDialog();
            f.Close();
        }

        private void btnorders_Click(object sender, EventArgs e)
        {
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FSyncToWP_Orders().ShowDialog();
            f.Close();

        }

        private void webSite(object sender, EventArgs e)
        {
            try
            {
                // If starting the first page throws, the catch opens a fallback page with the same
                // argument.
                Process.Start("https://account.woocommerce.com/my-account/my-subscriptions/", "/asc");
            }
            catch
            {
                Process.Start("http://support.example/EmailWP/", "/asc");
            }

        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Only a Yes answer starts the upload. This button runs Export2, the stock path.
            DialogResult btn = MessageBox.Show("آیا حجم اطلاعات زیاد می باشد؟ آیا برای اولین بار می باشد؟", "آپلود اطلاعات", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (btn == DialogResult.Yes)
            {
                Export2();
            }
        }

        private void Export()
        {
            // The flag is raised before either thread starts, so it is already set when the wait
            // dialog appears.
            Cvariables.showWait = true;
            t = new Thread(ShowWait);
            t.Start();
            t2 = new Thread(ExportIsThread);
            t2.Start();
        }

        private void ShowWait()
        {
            try
            {
                // The wait dialog runs modally on its own thread; any exception is swallowed so
                // the thread simply ends.
                Fwait f = new Fwait();
                f.ShowDialog();
            }
            catch
            {

            }
        }

        private void ExportIsThread()
        {
            // Called on t2 this branch is taken, and Invoke blocks t2 while the method runs again
            // on the UI thread. So the text boxes are read and the whole upload runs on the UI
            // thread.
            if (this.InvokeRequired)
            {
                MethodInvoker m = new MethodInvoker(ExportIsThread);
                this.Invoke(m);
            }
            else
            {
                try
                {
                    // The address, the Cvariables._JsonWebApi part and the key joined into one
                    // string, passed to the upload as its second HttpPost argument.
                    string Post = guna2TextBox1.Text + Cvariables._JsonWebApi + "key=" + guna2TextBox2.Text;
                    GetDataUpdatePrice(Post);
                }
                catch
                {
                    Cvariables.showWait = false;
                }
                // Runs after the try/catch too, so the flag is lowered whether the upload
                // succeeded or threw.
                Cvariables.showWait = false;
            }
        }

        public void GetDataUpdatePrice(string _Post)
        {
            try
            {
                string CondURL = "";
                string TempPost = "";
                // Only rows with a nonzero IDHESAB are sent; an empty result leaves TempPost
                // empty, so the "NO" message is shown and nothing is posted.
                string sql = "select IDHESAB,VaMablagh,AfzMablagh from adm_kala where IDHESAB <> 0";
                MySqlConnector.MySqlConnection con = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
                con.Open();
                MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(sql, con);
                MySqlConnector.MySqlDataReader read = cmd.ExecuteReader();
                object[] dispose = new object[3];
                while (read.Read())
                {
                    read.GetValues(dispose);
                    string idProduct = dispose[0].ToString();//مثل 452
                    string VaMablag = dispose[1].ToString();
                    string AfzMablagh = dispose[2].ToString();
                    // For rows (452, 1000, 50) and (453, 2000, 60), CondURL becomes
                    // "&idProduct=452*50,&idProduct=453*60," and TempPost becomes ",1000,,2000,".
                    CondURL = CondURL + "&idProduct=" + idProduct + "*" + AfzMablagh + ","; //مثل 452
                    TempPost = TempPost + "," + VaMablag + ",";
                }
                con.Close();
                if (TempPost != "")
                {
                    string x = DB.HttpPost(CondURL, _Post);
                    // Success is detected only by the reply containing this Persian phrase; any
                    // other reply shows the error box and stores nothing.
                    if (x.Contains("تعداد بروز رسانی"))
                    {
                        // Trims the final comma, so ",1000,,2000," becomes ",1000,,2000" before it
                        // is stored under SyncToWPON with SyncToWPFinished set to NO.
                        TempPost = TempPost.Remove(TempPost.Length - 1, 1);//حذف آخرین درج شده
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("SyncToWPFinished", "NO");
                        DB.Update("SyncToWPON", TempPost, true);
                        // Refreshes the received-status labels after the row has been written.
                        CheckRecivedStatus();
                    }
                    else
                    {
                        MessageBox.Show("خطا در به روز رسانی اطلاعات", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("NO", "پایان", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Any failure in the query or the post, including a null reply from HttpPost, ends
                // up here as a message box.
                MessageBox.Show(ex.Message);
            }

        }

        //General-Update qty
        private void Export2()
        {
            Cvariables.showWait = true;
            t = new Thread(ShowWait);
            t.Start();
            t2 = new Thread(Export2IsThread);
            t2.Start();
        }

        private void Export2IsThread()
        {
            // Same hand-off as ExportIsThread: the worker thread blocks in Invoke while the
            // quantity upload runs on the UI thread.
            if (this.InvokeRequired)
            {
                MethodInvoker m = new MethodInvoker(Export2IsThread);
                this.Invoke(m);
            }
            else
            {
                try
                {
                    string Post = guna2TextBox1.Text + Cvariables._JsonWebApi + "key=" + guna2TextBox2.Text;
                    GetDataUpdateQty(Post);
                }
                catch
                {
                    Cvariables.showWait = false;
                }
                Cvariables.showWait = false;
            }
        }

        public void GetDataUpdateQty(string _Post)
        {
            try
            {
                string CondURL = "";
                string TempPost = "";
                // Uses the same query and builds the same two strings as GetDataUpdatePrice; only
                // the phrase expected in the reply differs.
                string sql = "select IDHESAB,VaMablagh,AfzMablagh from adm_kala where IDHESAB <> 0";
                MySqlConnector.MySqlConnection con = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
                con.Open();
                MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(sql, con);
                MySqlConnector.MySqlDataReader read = cmd.ExecuteReader();
                object[] dispose = new object[3];
                while (read.Read())
                {
                    read.GetValues(dispose);
                    string idProduct = dispose[0].ToString();//مثل 452
                    string VaMablag = dispose[1].ToString();
                    string AfzMablagh = dispose[2].ToString();
                    CondURL = CondURL + "&idProduct=" + idProduct + "*" + AfzMablagh + ","; //مثل 452
                    TempPost = TempPost + "," + VaMablag + ",";
                }
                con.Close();
                if (TempPost != "")
                {
                    string x = DB.HttpPost(CondURL, _Post);
                    // The stock reply is recognised by its own phrase; on a match TempPost is
                    // trimmed and stored under SyncToWPON exactly as on the price path.
                    if (x.Contains("تعداد موجودی"))
                    {
                        TempPost = TempPost.Remove(TempPost.Length - 1, 1);//حذف آخرین درج شده
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("SyncToWPFinished", "NO");
                        DB.Update("SyncToWPON", TempPost, true);
                        CheckRecivedStatus();
                    }
                    else
                    {
                        MessageBox.Show("خطا در به روز رسانی اطلاعات", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    MessageBox.Show("NO", "پایان", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void btnExport2_Click(object sender, EventArgs e)
        {
            // Only a Yes answer starts the upload. This button runs Export, the price path.
            DialogResult btn = MessageBox.Show("آیا حجم اطلاعات زیاد می باشد؟ آیا برای اولین بار می باشد؟", "آپلود اطلاعات", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (btn == DialogResult.Yes)
            {
                Export();
            }
        }

        private void chkRecivedCustomers_Click(object sender, EventArgs e)
        {
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FRecivedCustomers().ShowDialog();
            f.Close();
        }

        private void chkRecievedKala_Click(object sender, EventArgs e)
        {
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FrecivedKala().ShowDialog();
            f.Close();
        }

        private void btnRecivedFactors_Click(object sender, EventArgs e)
        {
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FRecivedOrders().ShowDialog();
            f.Close();
        }

        private void group3_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
