/*
 * Static helpers shared across the application: an MD5 hex digest, AES string encryption keyed
 * from AppSecurityConfig, a timestamped database dump, normalisers for Persian dates, times, text
 * and digits, auto-complete setup for MyTextBox_Str, SMS sending through a JSON gateway, and web
 * calls for version and license checks. Gateway and license settings are read from DB.KEY2 by key
 * name, and results are passed back through return values, message boxes and Cvariables fields.
 * AppUpdate and GetInfo start background work that writes Cvariables fields later, so code reading
 * _AppNewVersion or _AppValid must not expect them to be set as soon as those methods return. Most
 * network helpers catch their own errors and return an empty or null value instead of throwing.
 */
using System;
using System.Threading;
using System.IO;
using System.Net;
using System.IO.Compression;
using System.Xml.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;
using MySqlConnector;
using System.Globalization;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using System.Management;
using System.Threading.Tasks;
using System.Net.Http;

namespace FentaTec
{
    public static class Ccommon
    {
        /// <summary>
        /// WinINet call that returns true when Windows reports a connection; the out value receives
        /// connection flags, which IsConnectedToInternet ignores.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        #region Crypto Functions

        /// <summary>
        /// Returns the MD5 digest of the UTF-8 bytes of the input as 32 lowercase hex characters; a
        /// null input makes GetBytes throw.
        /// </summary>
        public static string encryptString(string strToEncrypt)
        {

            UTF8Encoding ue = new UTF8Encoding();

            byte[] bytes = ue.GetBytes(strToEncrypt);



            //md5

            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();

            byte[] hashBytes = md5.ComputeHash(bytes);
            // BitConverter gives pairs like "0A-1B-..."; removing the dashes and lowercasing
            // yields a continuous hex string, so stored values must be compared in that same form.
            return Regex.Replace(BitConverter.ToString(hashBytes), "-", "").ToLower();
        }
        /// <summary>
        /// Encrypts with AES in the default CBC mode with PKCS7 padding and returns Base64; null or
        /// empty input returns an empty string without touching the key.
        /// </summary>
        public static string EncryptSimple(string text)
        {
            if (string.IsNullOrEmpty(text)) return "";
            // Aes only accepts 16, 24 or 32 byte keys, so the UTF-8 length of AppEncryptionKey
            // must be one of these or the Key setter throws.
            byte[] key = Encoding.UTF8.GetBytes(AppSecurityConfig.AppEncryptionKey);
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                // DecryptSimple sets the same all-zero 16 byte IV; both sides must keep it
                // identical or decryption fails.
                aes.IV = new byte[16]; // IV صفر برای سادگی در کانفیگ‌های لوکال
                byte[] data = Encoding.UTF8.GetBytes(text);
                using (var enc = aes.CreateEncryptor())
                {
                    byte[] cipher = enc.TransformFinalBlock(data, 0, data.Length);
                    return Convert.ToBase64String(cipher);
                }
            }
        }

        /// <summary>
        /// Reverses EncryptSimple with the same key and IV; empty input returns empty, while text
        /// that is not Base64 throws FormatException and a wrong key usually throws a padding
        /// CryptographicException, neither caught here.
        /// </summary>
        public static string DecryptSimple(string text)
        {
            if (string.IsNullOrEmpty(text)) return "";
            byte[] key = Encoding.UTF8.GetBytes(AppSecurityConfig.AppEncryptionKey);
            using (Aes aes = Aes.Create())
            {
                aes.Key = key;
                aes.IV = new byte[16];
                byte[] data = Convert.FromBase64String(text);
                using (var dec = aes.CreateDecryptor())
                {
                    byte[] plain = dec.TransformFinalBlock(data, 0, data.Length);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        #endregion
        //******************************************************

        #region Db Backup
        public static string SilentBackup()
        {
            // Returns only the file name on success and the string "0" on any failure, so callers
            // compare against "0" rather than checking for null.
            try
            {
                PersianCalendar p = new PersianCalendar();
                DateTime time = DateTime.Now;

                // For DBName "shop" at 14:05:09 on Persian date 1403/2/7 this yields
                // "shop_1403-02-07_14.05.09_" plus six hex characters from a new GUID and ".sql";
                // the GUID part keeps two backups taken in the same second from colliding.
                string file = Cvariables.DBName + "_" +
                              p.GetYear(time) + "-" +
                              p.GetMonth(time).ToString("00") + "-" +
                              p.GetDayOfMonth(time).ToString("00") + "_" +
                              time.ToString("HH.mm.ss") + "_" +
                              Guid.NewGuid().ToString("N").Substring(0, 6) +
                              ".sql";

                string folder = Path.Combine(Application.StartupPath, "Backup");
                // CreateDirectory does nothing when the folder already exists, so it is safe to
                // call before every backup.
                Directory.CreateDirectory(folder);

                string fullPath = Path.Combine(folder, file);

                string error;

                // CMySqlBackup.Backup writes the dump to fullPath and reports its own failure
                // through the out error text; exceptions from it fall to the catch below.
                if (CMySqlBackup.Backup(fullPath, out error))
                    return file;
                else
                {
                    Debug.WriteLine("Backup Failed: " + error);
                    return "0";
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Backup Failed: " + ex.Message);
                return "0";
            }
        }
        #endregion
        //******************************************************

        #region Translate & String Functions
        public static string NormalizeShamsiDate(object value)
        {
            // DBNull is checked as well as null because values often come straight from data rows.
            if (value == null || value == DBNull.Value)
                return "";

            // Example trace: "۱۴۰۲-7-5" becomes "1402-7-5" after digit conversion, then "1402/7/5"
            // after separator replacement, then parts 1402, 7, 5, and finally "1402/07/05".
            string s = value.ToString().Trim();

            // ۱️⃣ تبدیل ارقام فارسی به انگلیسی
            s = ConvertToEnglishNumbers(s);

            // ۲️⃣ حذف فاصله‌ها
            s = s.Replace(" ", "");

            // خروجی که می‌خواهیم تولید کنیم، همیشه 'sss/aa/rr' است (فیکس ۲ رقم برای ماه و روز)
            const string outputFormat = "{0:0000}/{1:00}/{2:00}";


            // ۳️⃣ استانداردسازی جدا کننده‌ها
            s = s.Replace('-', '/').Replace('\\', '/').Replace('.', '/');

            // ۴️⃣ اطمینان از فاصله بین حرف و عدد (مثل "تا1402")

            // این الگو تمام جاهایی که یک حرف (فارسی یا انگلیسی) بلافاصله قبل از عدد آمده است را پیدا می‌کند.
            if (System.Text.RegularExpressions.Regex.IsMatch(s, @"[آ-یa-zA-Z][0-9]"))
            {
                // 1. فاصله بین حرف و عدد را اضافه کن
                s = s.Insert(s.IndexOfAny(new[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' }), " ");

                // 2. فاصله بین عدد و کاراکتر جداکننده (/) را اضافه کن
                s = s.Insert(s.LastIndexOfAny(new[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9' }) + 1, " ");
            }


            // ۵️⃣ جدا کردن بخش عددی تاریخ
            string[] parts = s.Split(new[] { '/' });

            // Anything other than exactly three parts, such as "1402/07" or "1402/07/05/1",
            // returns empty.
            if (parts.Length != 3)
                return ""; // فرمت نادرست

            // تلاش برای تبدیل به عدد [این خطوط چک می کنند که آیا متن استخراج شده عدد هست یا نه]
            if (!int.TryParse(parts[0], out int year) ||
                !int.TryParse(parts[1], out int month) ||
                !int.TryParse(parts[2], out int day))
                return "";

            // ۶️⃣ محدودسازی مقادیر
            // Any four-digit year the Persian calendar holds (PersianCalendar ends in year 9378).
            if (year < 1000 || year > 9378) return "";
            // Month and day are range-checked against the Persian calendar before formatting, so
            // the output always names a real date.
            if (month < 1 || month > 12) return "";

            int maxDay;
            // Persian months 1 to 6 have 31 days and 7 to 11 have 30; month 12 has 30 only in a
            // leap year, otherwise 29, so "1402/12/30" is accepted only when PersianCalendar
            // counts 1402 as leap.
            if (month <= 6) maxDay = 31;
            else if (month <= 11) maxDay = 30;
            else maxDay = new PersianCalendar().IsLeapYear(year) ? 30 : 29;

            if (day < 1 || day > maxDay) return "";

            // Zero-pads year to four and month and day to two digits, so 1402, 7, 5 becomes
            // "1402/07/05".
            return string.Format(outputFormat, year, month, day);
        }
        /// <summary>
        /// Returns "HH:mm" for DateTime values, Excel fraction-of-day doubles and parseable
        /// strings, and empty for null, DBNull or unparseable text.
        /// </summary>
        public static string NormalizeTime(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";

            // حالت DateTime (مثل دیتابیس)
            if (value is DateTime dt)
                return dt.ToString("HH:mm");

            // حالت اعشاری Excel
            if (value is double d)
                return DateTime.FromOADate(d).ToString("HH:mm");

            string s = value.ToString().Trim();

            // جایگزینی ساعت دوگانه فارسی
            s = s.Replace(":۰", ":00").Replace("۲۴", "00");

            // Parsing uses the current culture; after the replacements above, "۲۴:۰" becomes
            // "00:00" and parses as midnight.
            if (DateTime.TryParse(s, out DateTime time))
                return time.ToString("HH:mm");

            return "";
        }
        public static string PersianNormalizeString(string input)
        {
            // Null, empty or whitespace-only input returns an empty string, never null.
            if (string.IsNullOrWhiteSpace(input))
                return string.Empty;

            // Order matters: invisible characters are removed, then variant letters are mapped,
            // then everything outside the Arabic block, whitespace and ASCII digits is stripped,
            // and only then are Persian digits converted and spaces collapsed.
            string s = input;

            // پاکسازی Zero Width و BOM
            s = s.Replace("\u200C", "")
                 .Replace("\u200D", "")
                 .Replace("\u200E", "")
                 .Replace("\u200F", "")
                 .Replace("\u200B", "")
                 .Replace("\uFEFF", "");

            // کاراکترهای نامناسب عربی + اسپیس‌های عجیب
            var bad = new Dictionary<char, char>
            {
                { 'ي','ی' }, { 'ئ','ی' }, { 'ك','ک' },
                { 'ى','ی' }, { 'ێ','ی' }, { 'ه','ه' },
                { 'ۀ','ه' }, { '٫','.' }, { '٬',' ' },
                { 'أ','ا' }, { 'إ','ا' }, { 'ؤ','و' }
            };
            // Each pair is applied as a full-string replace, so all occurrences of the Arabic form
            // are rewritten to the Persian form before the filtering regex runs.
            foreach (var kv in bad)
                s = s.Replace(kv.Key, kv.Value);

            // فقط حروف فارسی و اعداد و فاصله
            s = Regex.Replace(s, @"[^\p{IsArabic}\s0-9]", "");

            // ارقام فارسی → انگلیسی
            s = s.Replace("۰", "0").Replace("۱", "1").Replace("۲", "2").Replace("۳", "3").Replace("۴", "4")
                 .Replace("۵", "5").Replace("۶", "6").Replace("۷", "7").Replace("۸", "8").Replace("۹", "9");

            // فاصله‌های تکراری → یک فاصله
            return Regex.Replace(s, @"\s+", " ").Trim();
        }

        //**********************************************************************************

        public static string ConvertToEnglishNumbers(string input)
        {
            // The two arrays are parallel: the Persian digit at each index is replaced by the
            // ASCII digit at the same index.
            string[] persian = { "۰", "۱", "۲", "۳", "۴", "۵", "۶", "۷", "۸", "۹" };
            string[] english = { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9" };

            for (int i = 0; i < persian.Length; i++)
            {
                // Other characters pass through unchanged; a null input would throw on the first
                // Replace.
                input = input.Replace(persian[i], english[i]);
            }

            return input;
        }

        // Removes every child of the panel and frees it, so a list that is rebuilt leaves no old rows
        // (and their window handles) behind.
        public static void ClearAndDispose(Control panel)
        {
            // The loop runs backwards because disposing a child removes it from panel.Controls,
            // which would shift the indexes of a forward loop.
            for (int i = panel.Controls.Count - 1; i >= 0; i--)
                panel.Controls[i].Dispose();
        }

        //**********************************************************************************        
        public static string[] SafeMobile(string Mob) {//اصلاح خودکار شماره تلفن.همرام همراه وارد شود با صفر
            // Returns a two-item array: index 0 is "1" when the number looks valid and "0"
            // otherwise, index 1 is the number with a leading zero stripped from 11-digit input.
            string mob_retrun = Mob;//شماره تماس اصلاح شده
            string rebate = "1";

            try
            {
                // Example: "09121234567" has 11 characters and starts with 0, so it becomes
                // "9121234567" and, starting with 9, keeps the flag "1"; "12345" is shorter than 6
                // and gets "0".
                if (Mob.Length == 11)
                {
                    if (Mob[0].ToString() == "0")
                    {
                        mob_retrun = Mob.Substring(1, 10);
                    }
                }
                else if (Mob.Length < 6)
                    rebate = "0";

                // Only numbers whose first kept digit is 9 stay valid; an empty string throws here
                // and a null input throws at the Length check, and the catch turns both into flag
                // "0".
                if (mob_retrun[0].ToString() == "9")
                {
                }
                else rebate = "0";

            }
            catch
            {
                rebate = "0";
            }

            string[] rebate_mobile = new string[] { rebate, mob_retrun };

            return rebate_mobile;
        }
        //**************************************************************
        public static void AutoTextCamplete(MyTextBox_Str _TextBox, string _Table, string _Field)//تکمیل خودکار فیلد کنترل ورودی متن
        {
            // Suggest mode with a custom source shows a dropdown of matches as the user types,
            // drawn only from values added below.
            _TextBox.AutoCamplate = true;
            _TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            _TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            // The field and table names are concatenated into the SQL text as given, and DISTINCT
            // keeps repeated values from appearing twice in the suggestion list.
            List<string> items = DB.AddToList("select distinct " + _Field + " from " + _Table);
            foreach (string item in items)
            {
                _TextBox.AutoCompleteCustomSource.Add(item);
            }
        }
        /// <summary>
        /// Same setup as the overload above, but the suggestions come from a list the caller
        /// already holds instead of a database query.
        /// </summary>
        public static void AutoTextCamplete(MyTextBox_Str _TextBox, List<string> _MyList)//تکمیل خودکار فیلد کنترل ورودی متن
        {
            _TextBox.AutoCamplate = true;
            _TextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            _TextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            foreach (string item in _MyList)
            {
                _TextBox.AutoCompleteCustomSource.Add(item);
            }
        }
        #endregion
        //******************************************************

        #region   ارسال اس ام اس و دریافت اینترنت

        public class SmsRequest
        {
            /// <summary>
            /// JsonProperty names set the keys the gateway receives, so renaming the C# properties
            /// does not change the JSON.
            /// </summary>
            [JsonProperty("text")]
            public string Text { get; set; }

            [JsonProperty("recipients")]
            public List<string> Recipients { get; set; }

            [JsonProperty("line_number")]
            public string LineNumber { get; set; }

            [JsonProperty("number_format")]
            public string NumberFormat { get; set; }
        }
        /// <summary>
        /// POSTs the caller's form-encoded text to Cvariables.UrlSms and returns the response body;
        /// it returns "TLS_ERROR" for secure-channel, trust, send or receive failures and empty
        /// text for other failures.
        /// </summary>
        public static string HttpPostForGetInfo(string param)
        {
            try
            {
                // ServicePointManager settings are process-wide, so this also affects every later
                // HttpWebRequest in the application.
                ServicePointManager.SecurityProtocol = (SecurityProtocolType)3072;

                HttpWebRequest httpWReq = (HttpWebRequest)WebRequest.Create(Cvariables.UrlSms);

                httpWReq.Method = "POST";
                httpWReq.ContentType = "application/x-www-form-urlencoded";
                httpWReq.Timeout = 30000;
                httpWReq.ReadWriteTimeout = 30000;
                httpWReq.UserAgent = "FentaTecClient/1.0";

                byte[] postBytes =
                    Encoding.UTF8.GetBytes(param);

                // ContentLength must be set before the request stream is opened, and it uses the
                // byte count rather than the character count because UTF-8 characters can be
                // several bytes.
                httpWReq.ContentLength = postBytes.Length;

                using (Stream stream =
                    httpWReq.GetRequestStream())
                {
                    stream.Write(postBytes, 0, postBytes.Length);
                }

                using (HttpWebResponse response =
                    (HttpWebResponse)httpWReq.GetResponse())
                {
                    // HttpWebRequest already throws a WebException for most error status codes, so
                    // that path ends in the catch below rather than this check.
                    if (response.StatusCode != HttpStatusCode.OK)
                        return "";

                    using (Stream stream =
                        response.GetResponseStream())
                    {
                        if (stream == null)
                            return "";

                        using (StreamReader sr =
                            new StreamReader(
                                stream,
                                Encoding.UTF8))
                        {
                            return sr.ReadToEnd();
                        }
                    }
                }
            }
            catch (WebException ex)
            {
                // خطای امنیتی مثل: could not establish trust relationship
                // (معمولاً از گواهی سرور یا نسخه TLS ایجاد می‌شود)
                // بسته به سیستم، نوع خطا در TrustFailure یا SendFailure پیدا می‌شود.
                if (ex.Status == WebExceptionStatus.SecureChannelFailure ||
                    ex.Status == WebExceptionStatus.TrustFailure ||
                    ex.Status == WebExceptionStatus.SendFailure ||
                    ex.Status == WebExceptionStatus.ReceiveFailure)
                {
                    // These four statuses are reported as a marker string without a message box,
                    // so callers can handle connection-security problems themselves.
                    return "TLS_ERROR";
                }

                // Other web failures, including protocol errors from error status codes, show the
                // exception message and return empty.
                MessageBox.Show(
         ex.Message,
         "خطا",
         MessageBoxButtons.OK,
         MessageBoxIcon.Error);

                return "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(
         ex.Message,
         "خطا",
         MessageBoxButtons.OK,
         MessageBoxIcon.Error);

                return "";
            }
        }
        //************************************************************************
        public static bool SendPayamakgTakiMoshtari(

    string[] Tell,
    string MatnSms,
    bool _ShowMsg = true)
        {
            // The first three entries under "sms_takii" are used as the X-Api-Key header value,
            // the send URL and the sender line number, in that order.
            string[] DataKey = DB.KEY2("sms_takii");
            string GATEWAY_URL = DataKey[0].ToString();
            string SEND_URL = DataKey[1].ToString();
            string NUMBER = DataKey[2].ToString();

            // Only Tell[1] is sent, matching the position of the number in the array SafeMobile
            // returns.
            string Mob = Tell[1].ToString();

            try
            {
                using (HttpClient client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("X-Api-Key", GATEWAY_URL);

                    var smsRequest = new SmsRequest
                    {
                        Text = MatnSms,
                        Recipients = new List<string> { Mob.Trim() },
                        LineNumber = NUMBER,
                        NumberFormat = "auto"
                    };

                    string json = JsonConvert.SerializeObject(smsRequest);

                    var content = new StringContent(
                        json,
                        Encoding.UTF8,
                        "application/json");

                    string debugLog =
                        "URL: " + SEND_URL + "\n" +
                        "JSON SENT: \n" + json;

                    // Blocks the calling thread until the gateway answers, so a call from the UI
                    // thread freezes the form for that time.
                    var response =
                        client.PostAsync(SEND_URL, content)
                            .GetAwaiter().GetResult();

                    var resultContent =
                        response.Content.ReadAsStringAsync()
                            .GetAwaiter().GetResult();

                    // Success is judged only by "message_id" appearing in the body, whatever the
                    // HTTP status code.
                    if (resultContent.Contains("message_id"))
                    {
                        if (_ShowMsg == true)
                            MessageBox.Show("پیامک با موفقیت ارسال شد");

                        return true;
                    }

                    resultContent =
                        Regex.Unescape(resultContent);

                    string info =
                        "\nStatus Code : " +
                        ((int)response.StatusCode) +
                        "\nReason : " +
                        response.ReasonPhrase +
                        "\nResponse : " +
                        resultContent;

                    if (_ShowMsg == true)
                        MessageBox.Show(
                        "ارسال پیامک با خطا مواجه شد" +
                        info.ToString(),
                        "هشدار",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                    return false;
                }
            }
            catch (Exception ex)
            {
                // The catch shows its box whether or not _ShowMsg is set, and returns false.
                MessageBox.Show(
                    "پاسخ سرور : " +
                    ex.Message,
                    "خطا",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);

                return false;
            }
        }
        //************************************************************************
        public static void SendPayamakgGrohi(List<string> numbers, string MatnSms, int Id_groh)
        {
            // Sends one request with all recipients, using the "chalaksms" gateway settings, and
            // records a row in pa_sms when the gateway accepts it.
            try
            {
                string[] DataKey = DB.KEY2("chalaksms");
                string GATEWAY_URL = DataKey[0].ToString();
                string SEND_URL = DataKey[1].ToString();
                string NUMBER = DataKey[2].ToString();

                // لیست تمیز
                numbers = numbers
                    .Select(n => n.Trim())
                    .Where(n => n.Length == 11)
                    .ToList();

                using (HttpClient client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Add("X-Api-Key", GATEWAY_URL);

                    var smsRequest = new SmsRequest
                    {
                        Text = MatnSms,
                        Recipients = numbers,   // لیست واقعی
                        LineNumber = NUMBER,
                        NumberFormat = "auto"
                    };

                    string json = JsonConvert.SerializeObject(smsRequest);

                    var content = new StringContent(
                        json,
                        Encoding.UTF8,
                        "application/json");

                    var response =
                        client.PostAsync(SEND_URL, content)
                            .GetAwaiter().GetResult();

                    var resultContent =
                        response.Content.ReadAsStringAsync().GetAwaiter().GetResult();

                    if (resultContent.Contains("message_id"))
                    {
                        MessageBox.Show(
                            "پیامک با موفقیت ارسال شد");

                        // DB.MyDictionary is shared state that DB.Insert reads, so it is cleared
                        // first to keep columns from an earlier call out of this row.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("type_sms", "person");
                        DB.MyDictionary.Add("Time", Cdate.Today() + " " + Cdate.Time());
                        DB.MyDictionary.Add("txt_sms", MatnSms);
                        DB.MyDictionary.Add("response", "");
                        DB.MyDictionary.Add("user_id", Cvariables.IDUser);

                        // The insert only runs when the body contains "message_id"; failed sends
                        // are shown but not logged.
                        DB.Insert("pa_sms", false);
                    }
                    else
                    {
                        resultContent =
                            Regex.Unescape(resultContent);

                        MessageBox.Show(
                            "ارسال پیامک با خطا مواجه شد" +
                            "\n" +
                            resultContent);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    "پاسخ سرور : " +
                    ex.Message,
                    "خطا",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }
        //**********************************************************
        public static bool IsConnectedToInternet()
        {
            int Desc;
            return InternetGetConnectedState(out Desc, 0);
        }
        /// <summary>
        /// Returns the response body for a 200 reply and null when offline, on another status, or
        /// on any exception; _ShowMsg controls whether those failures are shown to the user.
        /// </summary>
        public static string HttpGet(string url, bool _ShowMsg = false)
        {
            string returnString = null;
            // The value is in milliseconds and is used for both the connect and read timeouts.
            int timeOut = 600000;  //Set the wait time (600s, 10 minutes)
            // Checks WinINet first so an offline machine returns null at once instead of waiting
            // for the request to time out.
            if (IsConnectedToInternet() == true)
            {
                try
                {
                    ServicePointManager.Expect100Continue = true;
                    ServicePointManager.SecurityProtocol = (SecurityProtocolType)3072; //TLS 1.2                
                    HttpWebRequest httpwebreq = (HttpWebRequest)WebRequest.Create(url);
                    httpwebreq.Method = "GET";
                    httpwebreq.Timeout = timeOut;
                    httpwebreq.ReadWriteTimeout = timeOut;
                    httpwebreq.UserAgent = "FentaTecClient/1.0";
                    using (HttpWebResponse httpresponse = (HttpWebResponse)httpwebreq.GetResponse())//Sent GET request
                    {
                        if (httpresponse.StatusCode != HttpStatusCode.OK)   //null if not 200
                            return null;
                        using (Stream responseStream = httpresponse.GetResponseStream())//Get the response stream of the HttpWebRequest
                        {                            
                            using (StreamReader streamreader = new StreamReader(responseStream, Encoding.UTF8)) { returnString = streamreader.ReadToEnd(); }//convert stream to string
                        }
                    }
                }
                catch (Exception ex)
                {
                    if (_ShowMsg == true)
                        MessageBox.Show(ex.Message, "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return null;
                }
            }
            else
            {
                if (_ShowMsg == true)
                {
                    string txt1 = "اتصال اینترنت برقرار نیست";
                    string txt2 = "اتصال اینترنت خود را بررسی کنید و مجددا به صفحه‌ی به‌روزرسانی وارد شوید";
                    string txt3 = "تشخیص نسخه جدید انجام نشد";
                    iPayam f = new iPayam(txt1, txt2, txt3, "1");
                    f.ShowDialog();
                }
                return null;
            }
            return returnString;
        }//گرفتن پاسخ سرور

        public static void AppUpdate() // چک نسخه جدید
        {
            // Runs the check on a thread pool thread and returns at once; results appear in the
            // Cvariables version fields when it finishes.
            Task.Run(() => Ccommon.GetVersionProgram());
        }

        public static void GetVersionProgram()
        {
            try
            {
                string lastVersion = "";
                // The message and download URL are cleared first so a failed check leaves them
                // empty rather than holding values from an earlier run.
                Cvariables._AppVersionMessage = "";
                Cvariables._AppVersionFile_url = "";

                object tmp;   // خروجی TryGetValue

                // --- دریافت JSON ---
                string ValidateDate =
                    Cvariables._webSite + "api/brilatra_program/get_last_version.php";

                // Passing true lets HttpGet show its offline dialog or error box from this
                // background thread.
                string ret = HttpGet(ValidateDate, true);

                if (string.IsNullOrWhiteSpace(ret))
                {
                    Cvariables._AppNewVersion = false;
                    return;
                }

                // --- تبدیل به دیکشنری ---
                Dictionary<string, object> AppInfo =
                    new System.Web.Script.Serialization.JavaScriptSerializer()
                    .Deserialize<Dictionary<string, object>>(ret);

                // --- استخراج مقدار version_name ---
                if (AppInfo.TryGetValue("version_name", out tmp) && tmp != null)
                    lastVersion = tmp.ToString();

                // --- استخراج message ---
                if (AppInfo.TryGetValue("message", out tmp) && tmp != null)
                    Cvariables._AppVersionMessage = tmp.ToString();

                // --- استخراج لینک فایل به‌روزرسانی ---
                if (AppInfo.TryGetValue("download_url", out tmp) && tmp != null)
                    Cvariables._AppVersionFile_url = tmp.ToString();


                // --- بررسی مقدار empty ---
                if (string.IsNullOrEmpty(lastVersion))
                {
                    Cvariables._AppNewVersion = false;
                    return;
                }

                // --- مقدار نسخه داخل یک متغیر مجزا ---
                Cvariables._AppNextVersion = lastVersion;

                // --- مقایسه نسخه‌ها ---
                Version currentVersion = new Version(Cvariables._AppCurrentVersion);
                // Version compares each number separately, so "1.2.10" is newer than "1.2.9"; a
                // name that is not a valid version throws and the catch sets _AppNewVersion to
                // false.
                Version serverVersion = new Version(lastVersion);

                // _AppNextVersion is only written once a non-empty version name arrives, so after
                // a failed check it may still hold an earlier value.
                Cvariables._AppNewVersion = (serverVersion > currentVersion);
            }
            catch (Exception)
            {
                Cvariables._AppNewVersion = false;
            }
        }




        public static void GetInfo()
        {
            // A background thread does not keep the process alive, so the check is dropped if the
            // application exits before it finishes.
            Thread get_key = new Thread(Getinfo_begin);
            get_key.IsBackground = true;
            get_key.Start();
        }
        private static void Getinfo_begin()
        {
            // Only the first entry under "check_license" is used, as the license sent to the
            // server together with the value from Serial.SET.
            string[] DataKey = DB.KEY2("check_license");

            Cvariables._Userlicense = DataKey[0].ToString();
            Cvariables._UserSerial = Serial.SET();

            string url = Cvariables._webSite + "/api/brilatra_program/get_info.php" +
                       "?license=" + Cvariables._Userlicense +
                       "&serial=" + Cvariables._UserSerial;

            string ValidateAccount = Ccommon.HttpGet(url, true);

            if (ValidateAccount != null)
            {
                Dictionary<string, object> returnInfo =
                    new System.Web.Script.Serialization.JavaScriptSerializer()
                    .Deserialize<Dictionary<string, object>>(ValidateAccount);

                // The indexer requires all four keys in the reply; a missing key throws
                // KeyNotFoundException, which this method does not catch.
                string success = returnInfo["success"].ToString();
                string message = returnInfo["message"].ToString();
                string license = returnInfo["license"].ToString();
                string app_name = returnInfo["app_name"].ToString();

                // Only a success value of "false", in any letter case, changes state; any other
                // value leaves the stored validity as it is.
                if (success.ToLower() == "false")
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("check_validate", "0");

                    Cvariables._AppValid = "0";

                    // The condition "1=1" matches every row, so check_validate is set to "0"
                    // across all of tb_utility, and _AppValid is updated for the running session.
                    DB.Update("tb_utility", "1=1", false);
                }
            }
        }

    }
}
#endregion
