using System.Threading.Tasks;

namespace FentaTec
{
    public static partial class CReminderSms
    {
        // برای جلوگیری از اجرای همزمان دو بار ارسال
        private static readonly object _lockObject = new object();

        // کنترل فعال/غیرفعال
        private static bool isSmsSenderEnabled = false;

        /// <summary>
        /// Returns at once and SendSms runs on a thread-pool thread. The caller does not wait for
        /// it, and exceptions from SendSms are not seen here.
        /// </summary>
        public static void StartSendSms()
        {
            // فراخوانی ارسال در یک تسک جدید
            Task.Run(() => SendSms());
        }
    }
}
