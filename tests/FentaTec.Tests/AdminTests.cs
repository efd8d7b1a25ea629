/*
 * xUnit facts that call the administration helpers and check their answers directly. Two tests
 * touch shared static state: the firewall test changes Cvariables.DBPort and restores it, and the
 * reminder test writes DB.MyDictionary and empties it at the end. The reminder test builds
 * FReminderNew without its constructor and fills its private controls by reflection, so renaming
 * those fields or GetDictionary breaks it.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace FentaTec.Tests
{
    // Tests of the administration code: network and server set-up helpers, the connection settings file,
    // SMS reminders, cloud backup naming and the help videos, run without a database or a network.
    public class AdminTests
    {
        [Fact]
        public void NetworkHelper_PrivateAddressesAreNotPublic()
        {
            Assert.False(NetworkHelper.IsPublicIp("192.168.1.5"));
            Assert.False(NetworkHelper.IsPublicIp("10.0.0.7"));
            Assert.False(NetworkHelper.IsPublicIp("172.20.1.1"));
            Assert.False(NetworkHelper.IsPublicIp("127.0.0.1"));
            Assert.True(NetworkHelper.IsPublicIp("172.32.0.1"));
            Assert.True(NetworkHelper.IsPublicIp("8.8.8.8"));
        }

        [Fact]
        public void NetworkHelper_UnparseableOrIPv6CountsAsPublic()
        {
            // Anything that is not an IPv4 address, even the IPv6 loopback, is reported as public.
            Assert.True(NetworkHelper.IsPublicIp("not an address"));
            Assert.True(NetworkHelper.IsPublicIp("::1"));
        }

        [Fact]
        public void NetworkHelper_FallbackServerIsThisMachineByDefault()
        {
            Assert.Equal("127.0.0.1", NetworkHelper.FallbackServerIp);
        }

        [Fact]
        public void FirewallRule_WithProgramIsAProgramRule()
        {
            Assert.True(new NetFirewallRule { name = "p", program = @"C:\mysql\bin\mysqld.exe" }.isProgram);
            Assert.False(new NetFirewallRule { name = "q", port = 21 }.isProgram);
        }

        [Fact]
        public void FirewallRule_PortToAboveStartIsARange()
        {
            // A range needs portTo strictly above port: an unset portTo, or one below the start
            // (21 to 20), gives a single port.
            Assert.True(new NetFirewallRule { port = 50000, portTo = 50100 }.isPortRange);
            Assert.False(new NetFirewallRule { port = 21 }.isPortRange);
            Assert.False(new NetFirewallRule { port = 21, portTo = 20 }.isPortRange);
        }

        [Fact]
        public void FirewallChecker_BuildsPortRangeAndProgramRules()
        {
            // A single port gives localport=3306, a range joins its ends with a hyphen, and a
            // program rule names the quoted executable and ends with enable=yes.
            Assert.Equal("advfirewall firewall add rule name=\"db\" dir=in action=allow protocol=TCP localport=3306",
                NetFirewallChecker.addArguments(new NetFirewallRule { name = "db", port = 3306 }));
            Assert.EndsWith("protocol=TCP localport=50000-50100",
                NetFirewallChecker.addArguments(new NetFirewallRule { name = "ftp", port = 50000, portTo = 50100 }));
            Assert.EndsWith("program=\"C:\\a.exe\" enable=yes",
                NetFirewallChecker.addArguments(new NetFirewallRule { name = "app", program = "C:\\a.exe" }));
        }

        [Fact]
        public void FirewallChecker_OpensTheDatabasePortAndFtp()
        {
            // rules() reads the static DBPort setting, so the test saves it here and restores it
            // in finally for the tests that follow.
            string saved = Cvariables.DBPort;
            try
            {
                Cvariables.DBPort = "3307";
                List<NetFirewallRule> rules = NetFirewallChecker.rules();
                // Port 3307 must appear as a single-port rule, beside the FTP port 21.
                Assert.Contains(rules, r => r.port == 3307 && !r.isPortRange);
                Assert.Contains(rules, r => r.port == 21);
                // A port that does not parse as a number falls back to 3306.
                Cvariables.DBPort = "abc";
                Assert.Contains(NetFirewallChecker.rules(), r => r.port == 3306);
            }
            finally
            {
                Cvariables.DBPort = saved;
            }
        }

        [Fact]
        public void FtpIis_EnablesTheFtpServiceFeature()
        {
            string args = NetFtpIis.dismArguments();
            Assert.StartsWith("/online /enable-feature", args);
            Assert.Contains("/featurename:IIS-FTPSvc", args);
            Assert.EndsWith("/all /norestart", args);
        }

        [Fact]
        public void ServerConfig_RoundTripsHostAndPort()
        {
            // The host is written with surrounding spaces and comes back trimmed, under the keys
            // dbHost and DBPORT.
            Dictionary<string, string> values = CMariaService.ParseConfig(CMariaService.BuildConfig(" 192.168.1.10 ", "3307"));
            Assert.Equal("192.168.1.10", values["dbHost"]);
            Assert.Equal("3307", values["DBPORT"]);
        }

        [Fact]
        public void ServerConfig_SkipsLinesWithoutKeyAndKeepsEqualsInValue()
        {
            // A line with no '=' and one with an empty key are both dropped. The value is split at
            // the first '=' only, so dbHost gets a=b, and the trailing CRLF does no harm. Null
            // input gives an empty dictionary rather than an exception.
            Dictionary<string, string> values = CMariaService.ParseConfig("junk\n=nokey\ndbHost=a=b\r\n");
            Assert.Single(values);
            Assert.Equal("a=b", values["dbHost"]);
            Assert.Empty(CMariaService.ParseConfig(null));
        }

        [Fact]
        public void SmsReminder_IsDueOnItsDateAndAfter()
        {
            // A reminder is due when the first Persian date is on or before the second. The 11th
            // against the 10th, one day early, is not due.
            Assert.True(CReminderSms.IsDue("1402/01/10", "1402/01/10"));
            Assert.True(CReminderSms.IsDue("1402/01/09", "1402/01/10"));
            Assert.False(CReminderSms.IsDue("1402/01/11", "1402/01/10"));
        }

        [Fact]
        public void CloudBackup_NameCarriesDatabaseAndPersianDateTime()
        {
            // 21 March 2023 is 1 Farvardin 1402 in the Persian calendar, so the name is the
            // database, then 1402_01_01, then 09:05 written as 09-05.
            Assert.Equal("shop_1402_01_01_09-05", FcloudBackUp.BackupName("shop", new DateTime(2023, 3, 21, 9, 5, 0)));
        }

        [Fact]
        public void HelpVideos_ListAddressDefaultsToThisMachine()
        {
            Assert.StartsWith("http://127.0.0.1", FShowHelpVideos.HelpVideosJsonUrl());
        }

        [Fact]
        public void HelpVideoCard_ClickHandsOnItsVideo()
        {
            using (var card = new UC_VideoCard())
            {
                // Before VideoUrl is set, a click raises nothing and clicked stays null; after it
                // is set, the handler receives the URL.
                string clicked = null;
                card.VideoClicked += (s, url) => clicked = url;
                card.OnVideoClicked();
                Assert.Null(clicked);
                card.VideoUrl = "http://127.0.0.1/v.mp4";
                card.OnVideoClicked();
                Assert.Equal("http://127.0.0.1/v.mp4", clicked);
            }
        }

        // Reminder entry (FReminderNew): with automatic alarm checked, the alarm date and time
        // the user typed are stored; unchecked, they follow the main date and time.
        [Fact]
        public void Reminder_AutomaticAlarmKeepsTheTypedAlarmDate()
        {
            // GetUninitializedObject skips the constructor, so no designer controls exist; the
            // test creates them and sets each one by its private field name.
            var form = (FReminderNew)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(FReminderNew));
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            void Set(string name, object value) => typeof(FReminderNew).GetField(name, flags).SetValue(form, value);
            foreach (string name in new[] { "txt_note", "txt_sendTitle", "txt_receiver", "txt_description" }) Set(name, new MyTextBox_Str());
            Set("cmb_priority", new BrilatraComboBox());
            Set("txt_isEnd", new System.Windows.Forms.CheckBox());
            var auto = new System.Windows.Forms.CheckBox { Checked = true };
            Set("chkNowRem", auto);
            Set("_TabID", "1");
            Set("dateControl1", new MyMaskedTextBox { Text = "1402/01/01" });
            Set("timeControl1", new MyMaskedTextBox { Text = "08:00" });
            Set("dateControl_R", new MyMaskedTextBox { Text = "1402/05/10" });
            Set("timeControl_R", new MyMaskedTextBox { Text = "09:30" });
            var fill = typeof(FReminderNew).GetMethod("GetDictionary", flags);

            fill.Invoke(form, null);
            Assert.Equal("1402/05/10", DB.MyDictionary["یادآور_تاریخ_الارم"]);
            Assert.Equal("09:30", DB.MyDictionary["یادآور_ساعت_الارم"]);

            // After unchecking, the rerun takes the alarm date from dateControl1 (1402/01/01), not
            // the typed 1402/05/10.
            auto.Checked = false;
            fill.Invoke(form, null);
            Assert.Equal("1402/01/01", DB.MyDictionary["یادآور_تاریخ_الارم"]);
            DB.MyDictionary.Clear();
        }
    }
}
