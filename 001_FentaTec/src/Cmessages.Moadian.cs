namespace FentaTec
{
    /// <summary>
    /// Texts, keys and queries of the tax-office (Moadian) settings window FtanzimatModian.
    /// </summary>
    public static partial class Cmessages
    {
        // Captions of the window.
        public const string TEST_CONFIG_1 = "تست اتصال";
        public const string TEST_CONFIG_2 = "ذخیره و بررسی";
        public const string ECONOMICAL_CODE_TEXT = "کد اقتصادی";
        public const string Input_Phone_Text = "شماره همراه";
        public const string admin_password_txt = "رمز عبور";
        public const string admin_user_name_txt = "نام کاربری";
        public const string MESSAGE_EMAIL = "ایمیل";
        public const string SEND_REQ_MAIN_TEXT = "ارسال درخواست";
        public const string DOWNLOAD_IPAYAM_INFO = "برای دریافت پیام‌ها برنامه آی‌پیام را نصب کنید";
        public const string resend_txt = "ارسال دوباره";
        public const string TOKEN_KEY_TEXT = "کلید توکن";
        public const string Btn_Save_EcicCode_txt = "ذخیره";
        public const string Reset_Setting_Btn_text = "بررسی کلید";
        public const string need_help_click_txt = "برای راهنما کلیک کنید";

        // Status and error messages.
        public const string CONFIG_NOT_REQUEST = "درخواستی برای سامانه مودیان ثبت نشده است";
        public const string KEY_IS_ACTIVE = "حساب سامانه مودیان فعال است";
        public const string KEY_IS_NOT_ACTIVE = "حساب سامانه مودیان فعال نیست";
        public const string NOT_INTERNET = "اتصال به اینترنت برقرار نیست";
        public const string NO_INTERNET_MESSAGE = "اتصال به اینترنت برقرار نیست؛ دوباره تلاش کنید.";
        public const string INCREASE_TIME_PROBLEM = " - لطفا کمی بعد دوباره تلاش کنید.";
        public const string ERROR_TEXT_FILE = "خطا در ذخیره فایل کلید: ";
        public const string Error_in_msg_show = "خطا: ";

        // Values the service and the settings table use.
        /// <summary>The fiscal status the service reports for an active account (compared in lower case).</summary>
        public const string ACTIVE = "active";
        /// <summary>The fiscal type sent with a registration or status request.</summary>
        public const string ID_SEND_REQUEST2 = "moadian";
        /// <summary>The key under which the service token (CD) is sent and stored.</summary>
        public const string ID_EMAIL_GET_DATA2 = "CD";
        public const string ID_Setting_Description = "Description";
        public const string ID_Setting_user_id = "user_id";
        /// <summary>File name (on the desktop) of the public key the service returns.</summary>
        public const string PUBLIC_KEY_PATH = "\\moadian_public_key";
        public const string iPayamDownLoadLink = "https://ipayam.example/download";

        /// <summary>The where-clause of this user's settings row.</summary>
        public static string ID_DEL_CFM_APP_KEY => ID_Setting_user_id + " = " + UserIdNumber();

        /// <summary>This user's settings: email, username, password, phone, economic code, CD, token key.</summary>
        public static string ID_DONT_EDIT_THIS_VALUES =>
            "select email,username,password,phone,`key`," + ID_EMAIL_GET_DATA2 + "," + ID_Setting_Description
            + " from " + DB.User_Settings + " where " + ID_DEL_CFM_APP_KEY;

        /// <summary>The settings row in the older layout (email, phone and CD at columns 8 to 10).</summary>
        public static string ID_DONT_EDIT_THIS_VALUES_OLD => "select * from " + DB.User_Settings + " where " + ID_DEL_CFM_APP_KEY;

        // The user id is a number; only its digits reach the query.
        private static long UserIdNumber() => long.TryParse(Cvariables.IDUser, out long id) ? id : 0;
    }
}
