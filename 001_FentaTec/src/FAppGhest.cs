/*
 * Shows the installed version and lets the user ask a license server about updates, open a help
 * link, or quit. The constructor stores the link and builds the version label from the title. The
 * update button checks connectivity, sends an HTTP GET and reads a JSON dictionary from the reply.
 * It then either shows a server message in lblError or, when the server reports failure, blanks a
 * stored field and restarts the application. Closing the form or pressing cancel ends the whole
 * process.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using A;
using static A.cb35dc68478a0ac5aedf83e8a3b4fa26b;
using static A.c282e8eab3e79f18a3b6e61b1b166c386;
namespace FentaTec
{
    public partial class FAppGhest : FInheritance
    {
        private Label label1;
        private Panel panel1;
        private FentaTec.ShortcutButton btnCancel;
        private Label label4;
        private FentaTec.ShortcutButton b_HelpOfflineVersion;
        private FentaTec.ShortcutButton btn_UpdateVersion;
        private Label lblversion;
        private Label label2;
        private global::A.RoundedButtonLabel lblCurrentVersion;
        private global::A.RoundedButtonLabel lblLatestVersion;
        private Label lblError;

        /// <summary>
        /// Link is passed to the shell by the help button; Caption keeps the unmodified title.
        /// </summary>
        string Link = "", Caption = "";
        public FAppGhest(string Link, string Title)
        {
            InitializeComponent();
            Caption = Title;
            this.Link = Link;
            // The prefix, "latest" and "..." are removed before the prefix is added again, so a
            // title of "2.1latest..." shows as just "2.1" between the prefix and the trailing
            // suffix.
            lblversion.Text = "نسخه : " + Title.Replace("نسخه : ", "").Replace("latest", "").Replace("...", "") + " ( بروز )";
        }

        private void FAppGhest_Load(object sender, EventArgs e)
        {
        }

        private void FAppGhest_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Environment.Exit ends the process, not just this form, so any other open forms close
            // too.
            Environment.Exit(c178dbe6af99ec66879e47a23a99fc283(100073));
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Environment.Exit(c178dbe6af99ec66879e47a23a99fc283(100077));
        }

        private void b_HelpOfflineVersion_Click(object sender, EventArgs e)
        {
            try
            {
                string C = Link;
                // UseShellExecute lets the shell open Link with its default handler, such as a
                // browser for a URL; the empty catch means a failure here does nothing visible.
                System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo
                {
                    FileName = C,
                    UseShellExecute = true
                };
                System.Diagnostics.Process.Start(startInfo);
            }
            catch
            {

            }
        }

        private void btn_UpdateVersion_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a connection, only a dialog is shown and no request is sent.
                if (Ccommon.IsConnectedToInternet() == true)
                {
                    lblError.Text = "";
                   string licenseApiUrl = "https://license.example/api/VerifyUser";
                    string Url = licenseApiUrl + "?UserName=" + Cvariables._webSite + "&ProjectKey=BrilatraNGhest2&SerialNo=" +
                        Cvariables._Userlicense + "&request_ticket=BrilatraReport&SerialKey=" + Cvariables._UserSerial;
                    // A null reply is handled below as a connection failure.
                    string Resul = Ccommon.HttpGet(Url, c178dbe6af99ec66879e47a23a99fc283(100109) != 0);

                    if (Resul != null)
                    {
                        System.Collections.Generic.Dictionary<string, object> response = new System.Web.Script.Serialization.JavaScriptSerializer().Deserialize<System.Collections.Generic.Dictionary<string, object>>(Resul);
                        // Indexing throws if any of these keys is absent from the reply, and the
                        // outer catch then shows the exception text.
                        string Sucsses = response["Success"].ToString();
                        string ErrorDescription = response["ErrorDescription"].ToString();
                        string LastVersionUpMSG = response["LastVersionUpMSG"].ToString();
                        string SecretKey = response["SecretKey"].ToString();
                        // ToLower makes the check match both "False" and "false".
                        if (Sucsses.ToLower() == "false")
                        {
                            // Clearing first makes the shared dictionary hold only this one field
                            // when DB.Update writes it to the rows that match the filter.
                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add("AndroidAppID", "");
                            DB.Update("SellItem","ID like '1'", c178dbe6af99ec66879e47a23a99fc283(100113) != 0);
                            new iPayam("خطا", "این صاحب حساب، مجوز فعال ندارد. برای مشاهده و خرید مجوز به سایت آلفا مراجعه کنید", "خطای اجرای برنامه", "").ShowDialog();
                            // After the dialog is closed, the application exits and restarts.
                            Application.Exit();
                            Application.ExitThread();
                            Application.Restart();
                        }
                        else
                        {
                            // A non-empty version message wins over the error description.
                            if (LastVersionUpMSG != "")
                                lblError.Text = "پیام : " + LastVersionUpMSG;
                            else
                                lblError.Text = "پیام : " + ErrorDescription;
                        }
                    }
                    else
                    {
                        lblError.Text = "پیام : خطا در برقرای ارتباط با سرور";
                    }
                }
                else
                {
                    new iPayam("خطا", "برای برقراری ارتباط با سرور به اینترنت متصل شوید", "خطا در بروز رسانی", "").ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and disposal is explicit.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
