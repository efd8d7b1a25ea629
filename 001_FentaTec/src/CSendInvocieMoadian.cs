/*
 * Converts a slash-separated Persian calendar date into a Gregorian "yyyy-MM-dd" string, and
 * declares a status-plus-payload response holder.
 */
using System;
using System.Globalization;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;



namespace FentaTec
{
    public sealed class CSendInvocieMoadian
    {
        public CSendInvocieMoadian() { }
        public class ApiResponse
        {
            public bool Status { get; set; }
            public Object Data { get; set; }
        }
        public static string toMiladi(string Tarikh)
        {
            string strShamsiDate = Tarikh;




            // Parts are read as year/month/day; fewer than three parts or non-numeric text makes
            // parsing throw.
            string[] words = strShamsiDate.Split('/');
            int ShamsiYear = int.Parse(words[0]);
            int ShamsiMonth = int.Parse(words[1]);
            int ShamsiDay = int.Parse(words[2]);

            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // Out-of-range values such as month 13 throw; for example, 1402/01/01 becomes
            // 2023-03-21.
            DateTime date = pc.ToDateTime(ShamsiYear, ShamsiMonth, ShamsiDay, 0, 0, 0,
                0);

            CultureInfo ci = new CultureInfo("en-US");
            // A fixed en-US Gregorian format keeps the output independent of the machine's
            // culture.
            ci.DateTimeFormat.Calendar = new GregorianCalendar();
            string GregorianDate = date.ToString("yyyy-MM-dd", ci);

            return GregorianDate;
        }
    }




}
