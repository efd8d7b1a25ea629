/*
 * Voids a sales invoice by posting a cancellation to the invoice service synchronously, including
 * the void time and the tax id of the referenced invoice, then cross-links the voiding and
 * referenced invoice rows in the database. BatelAsync blocks on the HTTP call with GetResult, so
 * the calling thread waits for the reply. Request building, the call and both database updates
 * share one try block, and any failure ends in a single message box. BuildSafeDate turns a Persian
 * date plus a time into an invariant Gregorian timestamp, and toMiladi is the same formatter as in
 * Ebtal.
 */
using System;
using System.Globalization;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Windows.Forms;

namespace FentaTec
{
    public static class Ebtal_2NoAsyn
    {

        /// <summary>
        /// One HttpClient is created for the class and reused by every call instead of one per
        /// request.
        /// </summary>
        private static readonly HttpClient httpClient = new HttpClient();

        /// <summary>
        /// Runs synchronously. id_faktorEbtali is the voiding invoice, sent as both invoice_id and
        /// inno. Saat_Ebtal is expected as hours and minutes; for example "14:30" becomes
        /// "14:30:00" for both date and indatim.
        /// </summary>
        public static void BatelAsync(string id_faktorEbtali, string Tarikh_ebtal, string Saat_Ebtal, string Tax_IDMarja, string id_FaktorMarj)
        {
            try
            {
                fzClass fz = new fzClass()
                {
                    sandbox_mode = Cvariables._modiSandbox,
                    token = Cvariables._ModianToken,
                    username = Cvariables._UserNameModian,
                    tins = Cvariables._MoadianTax_ID,
                    ins = 75,
                    invoice_id = Convert.ToInt32(id_faktorEbtali),// شمارا شناسه ورودی خود می باشد
                    date = BuildSafeDate(Tarikh_ebtal, Saat_Ebtal + ":00"),//زمان ابطاق
                    indatim = BuildSafeDate(Tarikh_ebtal, Saat_Ebtal + ":00"),//زمان ابطاق
                    irtaxid = Tax_IDMarja, // مقدار حافظه مالیاتی ابطال کننده وارد شود
                    inno = id_faktorEbtali  // اگر سند به صورت دستی توسط خود مودی زده شده باشد شماره درخواست ابطال همان شماره سند می باشد
                };

                // The path is appended without a separator, so BaseUrl must end with a slash.
                string url = APIAddress.BaseUrl + "invoice/operation";

                string json = JsonSerializer.Serialize(fz, new JsonSerializerOptions
                {
                    PropertyNamingPolicy = JsonNamingPolicy.CamelCase
                });

                var httpContent = new StringContent(json, Encoding.UTF8, "application/json");
                var response = httpClient.PostAsync(url, httpContent).GetAwaiter().GetResult();
                var content = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();




                // System.Text.Json matches property names case-sensitively by default, so reply
                // fields with other casing stay at their defaults. A literal null body makes the
                // status check throw into the catch below.
                APIReturnJson ttt2 = JsonSerializer.Deserialize<APIReturnJson>(content);
                if (ttt2.status == true)
                {
                    string idFaktorMoadian = ttt2.referenceNumber;
                    string TaxID = ttt2.tax_id;

                    // Backslashes and single quotes are doubled and the value is quoted, so the
                    // referenced id is embedded as a SQL string literal.
                    string idFaktorMarjSql = "'" + (id_FaktorMarj ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'";

                    // The first update goes to the voiding invoice's row: a prefixed link to the
                    // referenced invoice, the returned tax id and reference, a description and a
                    // status text.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Id_marja", "مرجع " + id_FaktorMarj);
                    DB.MyDictionary.Add("Tax_ID", TaxID);
                    DB.MyDictionary.Add("Id_Moadian", idFaktorMoadian);
                    DB.MyDictionary.Add("Sharh", "باطل نمودن فاکتور با شماره مرجع " + id_FaktorMarj + " (ابطال)");
                    DB.MyDictionary.Add("Price_status_mesage", "سند باطل شد");

                    DB.Update("farsh_faktor_forooshe_sabt_shode", "Id_faktor = " + id_faktorEbtali);



                    // The dictionary is cleared again so the second update changes only Id_marja,
                    // which sets the referenced invoice's link to the tax id returned for the
                    // voiding invoice.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Id_marja", "ابطال " + TaxID);
                    DB.Update("farsh_faktor_forooshe_sabt_shode", "Id_faktor = " + idFaktorMarjSql);


                    MessageBox.Show("سند باطل شد");
                }
                else
                {
                    MessageBox.Show("ابطال انربام نشد. خطای سامانه مودعیان", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("ابطال انربام نشد. خطا در برقراری ارتباط با سامانه مودعیان : " + ex.Message, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }


        /// <summary>
        /// For example, a valid Persian date with "14:30:00" gives that day's Gregorian date with
        /// the time 14:30:00. InvariantCulture keeps the digits and separators fixed whatever the
        /// current culture is. An invalid date or time throws.
        /// </summary>
        public static string BuildSafeDate(string shamsiDate, string time)
        {
            // تبدیل تاریخ شمسی به میلادی
            string[] parts = shamsiDate.Split('/');

            int shamsiYear = int.Parse(parts[0]);
            int shamsiMonth = int.Parse(parts[1]);
            int shamsiDay = int.Parse(parts[2]);

            // تبدیل تاریخ شمسی به میلادی
            PersianCalendar pc = new PersianCalendar();
            DateTime miladiDate = pc.ToDateTime(shamsiYear, shamsiMonth, shamsiDay, 0, 0, 0, 0);

            TimeSpan t = TimeSpan.Parse(time);

            // The converted date is at midnight, so adding the span sets the clock time; a span of
            // a day or more carries into a later day.
            miladiDate = miladiDate.Date + t;

            return miladiDate.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }


        /// <summary>
        /// Same conversion as Ebtal.toMiladi, returning yyyy/MM/dd in Gregorian form.
        /// </summary>
        public static string toMiladi(string Tarikh)
        {
            string[] parts = Tarikh.Split('/');

            int shamsiYear = int.Parse(parts[0]);
            int shamsiMonth = int.Parse(parts[1]);
            int shamsiDay = int.Parse(parts[2]);

            // تبدیل تاریخ شمسی به میلادی
            PersianCalendar pc = new PersianCalendar();
            DateTime miladiDate = pc.ToDateTime(shamsiYear, shamsiMonth, shamsiDay, 0, 0, 0, 0);

            // اگر می‌خواهید به صورت فارسی نمایش بدهید:
            CultureInfo faIR = new CultureInfo("fa-IR");
            faIR.DateTimeFormat.Calendar = new GregorianCalendar(); // میلادی
            string miladiString = miladiDate.ToString("yyyy/MM/dd", faIR);
            return miladiString;
        }



    }
}
