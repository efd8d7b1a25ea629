/*
 * Holds the program's process-wide static state: database and FTP connection settings, UI colors
 * and sizes, and many shared flags and strings, most of them defaulting to empty, false, null or a
 * decrypted built-in value. LoadCloudConfig reads and decrypts Data/cfg.dat, parses its key=value
 * lines, and then calls SetCloudDatabase and sets the FTP fields. After that, IsCloud is true and
 * DBUser and DBPassword return the configured values. ConnectionString and the _*FilePath
 * properties are rebuilt on every read from the current fields, so they only show cloud values
 * once LoadCloudConfig has run. All field initializers, including the decryptions and the screen
 * reads, run once when the class is first used.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public static partial class Cvariables
    {
        // کلاس اطلاعات اتصال به سرور
        public static string DBIpServer = CEnt.Decrypt("62F21B300200CFD5");

        /// <summary>
        /// Like DBIpServer, DBPort and DBName are plain fields: they are decrypted once at type
        /// initialization and later overwritten by SetCloudDatabase.
        /// </summary>
        public static string DBPort = CEnt.Decrypt("B404EBD9");

        public static string DBName = CEnt.Decrypt("6475305E50B1605F");

        // DBUser / DBPassword — در حالت کلود از فایل خوانده می‌شن
        public static string DBUser
        {
            // In cloud mode the value comes from SetCloudDatabase; otherwise the built-in value is
            // decrypted again on every read. IsCloud starts false, so the built-in value is used
            // until a cloud config has been applied.
            get { return IsCloud ? _cfgDBUser : Ccommon.DecryptSimple(CEnt.Decrypt("E517058AA2346D63")); }
        }

        /// <summary>
        /// Mirrors DBUser. The cloud password is returned exactly as stored from the config, while
        /// the built-in one passes through CEnt.Decrypt and then Ccommon.DecryptSimple.
        /// </summary>
        public static string DBPassword
        {
            get { return IsCloud ? _cfgDBPassword : Ccommon.DecryptSimple(CEnt.Decrypt("09700E9F94239FC5")); }
        }

        // FTP — در حالت کلود
        public static string FTPHost = "", FTPUser = "", FTPPassword = "";
        /// <summary>
        /// The FTP fields are set only by LoadCloudConfig here, so without a config file they stay
        /// empty and the port stays at 21, the standard FTP control port.
        /// </summary>
        public static int FTPPort = 21;

        // ========================================
        // Cloud Mode
        // ========================================

        public static bool IsCloud = false;

        public static string IDUser = "";
        public static string UserRole = "";
        public static string nickname;

        /// <summary>
        /// Overwrites all five connection values, so the next read of DBUser, DBPassword or
        /// ConnectionString returns the new values.
        /// </summary>
        public static void SetCloudDatabase(string host, string port, string name, string user, string password)
        {
            DBIpServer = host;
            DBPort = port;
            DBName = name;
            _cfgDBUser = user;
            _cfgDBPassword = password;
            IsCloud = true;
        }

        /// <summary>
        /// Rebuilt on every read by interleaving CEnt.D[0] to CEnt.D[5] with the five current
        /// values, so it follows whichever mode IsCloud selects at that moment.
        /// </summary>
        public static string ConnectionString =>
            CEnt.D[0] + DBIpServer +
            CEnt.D[1] + DBPort +
            CEnt.D[2] + DBName +
            CEnt.D[3] + DBUser +
            CEnt.D[4] + DBPassword +
            CEnt.D[5];

        // خواندن config رمزنگاری‌شده در حالت کلود
        public static void LoadCloudConfig()
        {
            // The file is resolved against the application's base directory rather than the
            // working directory.
            string configFile = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "cfg.dat");
            // With no file, nothing changes: IsCloud stays false, and the built-in database values
            // and the FTP defaults remain in use.
            if (!System.IO.File.Exists(configFile)) return; // محلی

            string encrypted = System.IO.File.ReadAllText(configFile, System.Text.Encoding.UTF8);
            // The whole file is decrypted before parsing, and there is no try/catch here, so
            // failures in reading or decrypting propagate to the caller.
            string raw = CCloudCrypto.Decrypt(encrypted);

            // پارس: key=value هر خط
            var dict = new System.Collections.Generic.Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // Lines are split on both CEnt.D[6] and CEnt.ZStr, and empty entries are dropped, so
            // blank lines produce nothing.
            foreach (var line in raw.Split(new[] { CEnt.D[6], CEnt.ZStr }, StringSplitOptions.RemoveEmptyEntries))
            {
                // The limit of 2 splits only at the first '=', so "dbPass=a=b" yields the value
                // "a=b". Lines without '=' are ignored. Keys are trimmed and matched
                // case-insensitively, and a repeated key keeps its last value.
                var parts = line.Split(new[] { '=' }, 2);
                if (parts.Length == 2) dict[parts[0].Trim()] = parts[1].Trim();
            }

            string dbHost = C("dbHost", dict), dbPort = C("dbPort", dict), dbName = C("dbName", dict);
            string dbUser = C("dbUser", dict), dbPass = C("dbPass", dict);
            // A missing or non-numeric ftpPort becomes "" or bad text, and int.Parse then throws
            // FormatException. This happens before SetCloudDatabase runs, so nothing from this
            // call is applied.
            string ftpHost = C("ftpHost", dict); int ftpPort = int.Parse(C("ftpPort", dict));
            string ftpUser = C("ftpUser", dict), ftpPass = C("ftpPass", dict);
            // Database settings are applied first and the FTP fields second, each from the values
            // parsed above.
            SetCloudDatabase(dbHost, dbPort, dbName, dbUser, dbPass);
            FTPHost = ftpHost; FTPPort = ftpPort; FTPUser = ftpUser; FTPPassword = ftpPass;
        }

        // A key missing from the config file reads as an empty value.
        private static string C(string key, Dictionary<string, string> dict) => dict.TryGetValue(key, out var v) ? v : "";

        /// <summary>
        /// Built from the current DBIpServer on every read, so it follows the host set by the cloud
        /// config. The three paths below append fixed suffixes to it.
        /// </summary>
        public static string _DataFilePath => CEnt.D[24] + DBIpServer + CEnt.D[25];
        public static string _KalaFilePath => _DataFilePath + CEnt.D[26];
        public static string _LogoFilePath => _DataFilePath + CEnt.D[27];
        public static string _DocumentsFilePath => _DataFilePath + CEnt.D[28];

        /// <summary>
        /// These are read only while IsCloud is true, and they stay empty until SetCloudDatabase
        /// fills them.
        /// </summary>
        private static string _cfgDBUser = "", _cfgDBPassword = "";

        public static string _AppCurrentVersion = CEnt.Decrypt("AF4230E3D26B2113");
        public static string _AppNextVersion;
        public static bool _AppNewVersion = false;
        public static string _AppVersionMessage = "";
        public static string _AppVersionFile_url = "";
        public static string _ChangeLastSellPrice = "";
        public static int width_pnlNomodarFroshUC = 1914;
        /// <summary>
        /// Both fields decrypt the same ciphertext, so they start with identical values.
        /// </summary>
        public static string _typeBardashAzAnbar = CEnt.Decrypt("E9216FEBCBF9DCB3");
        public static string _typeMohasebeSarmaye = CEnt.Decrypt("E9216FEBCBF9DCB3");

        public static string _ModianToken = "";
        public static string _MoadianTax_ID = "";
        public static bool AdminPassword = false;
        public static string admin_showDaramad = "";
        public static string admin_showGozareshat = "";
        public static string _ShowMandeGhabli = "";

        /// <summary>
        /// _MoveColor and _FormTitleColor share the same RGB triple (96, 156, 143).
        /// </summary>
        public static Color _MoveColor = Color.FromArgb(96, 156, 143);
        public static Color _ForeColor = Color.White;
        public static Color _BackColor = Color.FromArgb(34, 35, 45);
        public static Color _FormTitleColor = Color.FromArgb(96, 156, 143);
        /// <summary>
        /// The decrypted text must be in a form that ColorTranslator.FromHtml accepts.
        /// </summary>
        public static Color _GridTitleColor = ColorTranslator.FromHtml(CEnt.Decrypt("865E6CF699F7CD6E"));

        /// <summary>
        /// The form size uses WorkingArea, which excludes areas such as the taskbar, while
        /// ScreenWidth and ScreenHeight use the full Bounds. All four are captured once at type
        /// initialization, so a later resolution change is not reflected.
        /// </summary>
        public static int FormWidth = Screen.PrimaryScreen.WorkingArea.Width;
        public static int FormHeight = Screen.PrimaryScreen.WorkingArea.Height;

        public static int ScreenWidth = Screen.PrimaryScreen.Bounds.Width;
        public static int ScreenHeight = Screen.PrimaryScreen.Bounds.Height;

        public static int controlsHeight = 38;
        public static int CategoryHeight = 35;
        public static Font ScaleFont;
        public static double WinScale = 1.35;

        public static int width_pnlReminderMainForm = 1250;
        public static int width_pnlDaily = 600;
        public static int width_pnlVideoCard = 1600;
        public static int width_pnlReports = 2000;
        public static int width_pnlPlaning = 1200;
        public static int width_pnlKala = 1200;


        public static int width_pnlPlaningMenu = 500;
        public static int width_pnlReminder = 500;
        public static int height_pnlReminder24 = 250;
        public static int width_pnlTodo = 600;
        public static int width_pnlOfiCal = 1100;
        public static int width_pnlTargeting = 1150;
        public static int width_pnlSmsTemplate = 1150;

        public static int width_pnlBudge = 600;


        public static string _HesabInfoSoratHesabJozei = "";
        /// <summary>
        /// Has no initializer, so it reads as null until something assigns it. The same holds for
        /// GrohHazine and GrohDaramad.
        /// </summary>
        public static List<string> TatafListSorat;

        public static string _ShowDataFrom = "";
        public static string _ShowDataTo = "";

        public static string _TypeTakhfif = "";

        public static string _TajmieKalaBarcode = "";

        public static string UrlSms = "";
        public static string SmsActivePlan = "";
        public static bool DbRestored = false;
        public static string ReloadForm = "";
        public static string Activate = "";
        public static bool ReturnMsg = false;
        public static string _typeChangeCalendarColor = "";
        public static string _DefaultCategoryId = "";
        public static List<string> GrohHazine;

        public static List<string> GrohDaramad;

        public static string _ReportQuery = "";
        public static string _ReportDescription = "";
        public static string _Pkala = "";
        public static string _Pcode = "";
        public static string _ReportTable = "";
        public static string _ShenaseKala = "";
        public static string _jamTedadKala = "";
        public static string FastNameMoshtari = "";

        public static bool showWait = false;

        /// <summary>
        /// Defaults to 0, and _AppValid defaults to null.
        /// </summary>
        public static int _AppPic;
        public static string _AppValid;

        public static bool _FreeTrial = false;
        /// <summary>
        /// Both web values are decrypted once when the class initializes.
        /// </summary>
        public static string _webSite = CEnt.Decrypt("334149ADA2C3F26CCCE870C7FA185CD4");
        public static string _JsonWebApi = CEnt.Decrypt("8111C60D1C2584FE507F05127A3CE9BE");
        public static string _Userlicense = "";
        public static string _UserSerial = "";

        /// <summary>
        /// WinCalendar and _AskBackup decrypt the same ciphertext, so they start equal.
        /// </summary>
        public static string WinCalendar = CEnt.Decrypt("9149AB1A5DC5E505");

        public static string _VahedPoli = CEnt.Decrypt("CDF07CE68C7A4DD2");
        public static string _TypePrintFaktor = "";
        public static string _ShowMojodiSefr = "";
        /// <summary>
        /// Shares its ciphertext with _typeBardashAzAnbar and _typeMohasebeSarmaye.
        /// </summary>
        public static string _HazineErsal = CEnt.Decrypt("E9216FEBCBF9DCB3");

        public static string _AskBackup = CEnt.Decrypt("9149AB1A5DC5E505");
        public static string _PaperPrint = CEnt.Decrypt("01F29218D98C950A");
        public static string _HideDaramad = CEnt.Decrypt("BD5DC5FE1512F13F");
        public static string HesabPayWP = "";
        public static bool chekFroshBool;
        public static string IdchekFroshi = "";
        public static string _canSellWithNoMojodi = "";
        public static bool AddFastcustomer = false;
        public static string AddFastcustomerName = "";
        public static bool _PosReturn = false;
        public static string _PosReturnMsg = "";
        public static string _CustomerInfoPrintAdres = "";
        public static string _CustomerInfoPrintName = "";
        public static string _CustomerInfoPrintKharid = "";
        public static string _UseBarcodeKharid = "";
        public static string _CanChangeFroshPrice = "";
        public static string _AccessToMoarefiKala = "";
        public static string _fastPrintBarcode = "";
        public static string _duplicateKala = "";
        public static string _KharidAsHazine = "";
        public static string _showVahedDovomdrPrint = "";
        public static bool _SecondDeleteMsg = false;
        public static string device_id = "";
        public static string license_id = "";
        public static string _UserNameModian = "";
        public static string _UserNameModian_sandBox = "";

        public static string _MasrafKalaID = "";
        public static string _MasrafKala = "";
        public static string _MasrafVahed = "";
        public static string _MasrafHazine = "";
        public static string _MasrafTedad = "";
        public static string _MasrafSabt = "";

        public static string _VaziatDotarafeForPrint = "";

        /// <summary>
        /// Both flags start false.
        /// </summary>
        public static bool SilentClose = false;
        public static bool IsSilent = false;
    }
}
