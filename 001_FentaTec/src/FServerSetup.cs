/*
 * Runs a local server setup from one button: MySQL install, then FTP/IIS setup, then firewall
 * setup, then checks that MySQL is running and that the FTPSVC service is installed. The run stops
 * when the MySQL install, the firewall setup or either check fails. Progress lines go through a
 * single EnableService, whose log callback is wired to safeLog so they land in the list box on the
 * UI thread. The install button stays disabled during a run and is re-enabled on every exit path.
 * Clicking the list copies all logged lines to the clipboard.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FServerSetup : FInheritance
    {
        /// <summary>
        /// Shared logger handed to each installer; it is created in the constructor, so it exists
        /// before any click.
        /// </summary>
        private EnableService enableService;

        public FServerSetup()
        {
            InitializeComponent();
            enableService = new EnableService();
            // Sends the service's log callback through safeLog, which moves the call to the UI
            // thread when it comes from another thread.
            enableService.callbackLog = safeLog;
        }

        private void safeLog(string a)
        {
            if (listBox.InvokeRequired)
            {
                // Invoke waits until setLog has run on the UI thread, so lines from a worker keep
                // their order.
                listBox.Invoke(new Action(() => setLog(a)));
            }
            else
            {
                setLog(a);
            }
        }

        private void setLog(string a)
        {
            listBox.Items.Add(a);
            // Keeps the last eight lines in view: with 10 items TopIndex becomes 2, showing items
            // 2 to 9. With 7 or fewer items nothing scrolls.
            if (listBox.Items.Count > 7) listBox.TopIndex = listBox.Items.Count - 8;
        }

        private void FServerSetup_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is an async void handler, so the catch below is what keeps an exception from any
        /// step out of the message loop.
        /// </summary>
        private async void btnInstall_Click(object sender, EventArgs e)
        {
            btnInstall.Enabled = false;
            listBox.Items.Clear();
            // Both the visible list and the service's own log are cleared before a new run writes
            // anything.
            enableService.clearLog();
            try
            {
                enableService.setLog(Text + " ");
                enableService.setLog(" ");
                enableService.setLog("مراحل نصب و راه اندازی سرور محلی");

                #region mysql

                var mysql = new NetMysqlInstall(enableService);
                var mysqlSetupResult = await mysql.start();

                // A false result ends the run here. The return still passes through finally, which
                // re-enables the button.
                if (!mysqlSetupResult)
                {
                    enableService.setLog("نصب و راه اندازی MySQL با خطا مواجه شد");
                    return;
                }

                #endregion

                #region ftpiis

                enableService.setLog(" ");
                enableService.setLog("____________________________________________________________________________________");
                enableService.setLog("___");

                var ftpiis = new NetFtpIis(enableService);
                // The FTP/IIS result is not checked, so a problem in this step shows up only in
                // the FTPSVC check further down.
                await ftpiis.start();

                enableService.setLog(" ");
                enableService.setLog("____________________________________________________________________________________");
                enableService.setLog("___");

                // Runs the firewall setup on a thread-pool thread so the form keeps responding
                // while it works.
                var serviceResult = await Task.Run(NetFirewallChecker.setup);
                if (!serviceResult)
                {
                    enableService.setLog("تنظیم دیوار آتش با خطا مواجه شد");
                    return;
                }

                #endregion

                #region check install

                enableService.setLog(" ");
                enableService.setLog("____________________________________________________________________________________");
                enableService.setLog("___");


                // These checks run only after every setup step has finished. MySQL must be
                // running, while for FTP it is enough that FTPSVC is installed.
                var mysqlOk = NetServiceChecker.check(NetServiceChecker.mysqlServiceNames, "MySQL");
                if (!mysqlOk)
                {
                    enableService.setLog("سرویس MySQL در حال اجرا نیست");
                    return;
                }
                var ftpOk = NetServiceChecker.isInstalled(new[] { "FTPSVC" });
                if (!ftpOk)
                {
                    enableService.setLog("سرویس FTP نصب نشده است");
                    return;
                }
                enableService.setLog(" ");
                enableService.setLog("____________________________________________________________________________________");
                enableService.setLog("___");
                enableService.setLog("نصب و ارتقا سرور با موفقیت صورت گرفت");
                MessageBox.Show("نصب و ارتقا سرور با موفقیت صورت گرفت", "نتیجه نصب و ارتقا", MessageBoxButtons.OK, MessageBoxIcon.Information);


                #endregion

            }
            catch (Exception ex)
            {
                enableService.setLog("خطایی رخ داده است : " + ex.Message);
                MessageBox.Show(ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                btnInstall.Enabled = true;
            }
        }


        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The designer binds this to the list's Click event. It copies every line, one per row,
        /// and leaves the clipboard untouched when the list is empty.
        /// </summary>
        private void listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox.Items.Count == 0) return;
            var sb = new StringBuilder();
            foreach (var item in listBox.Items)
            {
                sb.AppendLine(item.ToString());
            }
            Clipboard.SetText(sb.ToString());
        }
    }
}
