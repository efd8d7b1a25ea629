/*
 * Sends a cancellation request for one sales invoice to the invoice web service and, when the
 * reply reports success, stores the returned reference and tax id on the invoice row and then
 * rewrites that invoice's accounting rows. BatelAsync builds the request from the shared
 * Cvariables settings and passes column values to DB.Update through the static DB.MyDictionary,
 * which it clears and refills before each update. BiAsar does the same with that dictionary before
 * it walks the affected accounting ids. toMiladi is a separate Persian-to-Gregorian date
 * formatter.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace FentaTec
{
    /// <summary>
    /// // باطل کردن اسناد در حسابداری
    /// </summary>
    public static class Ebtal
    {
        /// <summary>
        /// Because the method is async void, callers cannot await it, so results reach the user
        /// only through message boxes. Convert.ToInt32 runs before the try block, so a non-numeric
        /// id is not caught there.
        /// </summary>
        public static async void BatelAsync(string ID_faktor)
        {
            fzClass fz = new fzClass()
            {
                sandbox_mode = Cvariables._modiSandbox,
                token = Cvariables._ModianToken,
                username = Cvariables._UserNameModian,
                tins = Cvariables._MoadianTax_ID,
                ins = 75,
                invoice_id = Convert.ToInt32(ID_faktor),
            };


            string url = "https://api.roshantalai.ir/invoice/operation";
            // The request is serialized with System.Text.Json using camelCase names, while the
            // reply below is read with Newtonsoft.
            string json = System.Text.Json.JsonSerializer.Serialize(fz, new System.Text.Json.JsonSerializerOptions
            {
                PropertyNamingPolicy = System.Text.Json.JsonNamingPolicy.CamelCase
            });

            HttpClient httpClient = new HttpClient();
            StringContent httpContent = new StringContent(json, System.Text.Encoding.UTF8, "application/json");
            APIReturnJson ttt2;
            try
            {
                var response = await httpClient.PostAsync(url, httpContent);
                var content = await response.Content.ReadAsStringAsync();


                // A response body that deserializes to null is reported like any other request
                // failure, so nothing escapes the async void method onto the UI context.
                ttt2 = JsonConvert.DeserializeObject<APIReturnJson>(content);
                if (ttt2 == null)
                    throw new InvalidOperationException("Empty response from the invoice service.");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Question);
                return;
            }
            // Only a true status leads to database writes; otherwise the service's error text is
            // shown and nothing is changed.
            if (ttt2.status == true)
            {
                string idFaktorMoadian = ttt2.referenceNumber;
                string TaxID = ttt2.tax_id;

                // The shared dictionary is emptied so that only the four columns added next go
                // with this update.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("Id_marja", ID_faktor);
                DB.MyDictionary.Add("Tax_ID", TaxID);
                DB.MyDictionary.Add("Id_Moadian", idFaktorMoadian);
                DB.MyDictionary.Add("Is_Modian_sent", "1");
                DB.Update("farsh_faktor_forooshe_sabt_shode", "Id_faktor = " + ID_faktor);

                //باطل الرجوع از مشتریان در حسابداری
                BiAsar(ID_faktor);
            }
            else
            {
                MessageBox.Show(ttt2.error, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Expects year/month/day separated by slashes; fewer than three parts, non-numeric parts
        /// or a day outside the Persian month make it throw.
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
            // fa-IR formats in the Persian calendar by default, so it is switched to Gregorian for
            // the output to be the converted date.
            faIR.DateTimeFormat.Calendar = new GregorianCalendar(); // میلادی
            string miladiString = miladiDate.ToString("yyyy/MM/dd", faIR);
            return miladiString;
        }


        /// <summary>
        /// Gives every accounting row of the invoice fixed void descriptions through
        /// DB.Connection2, then reloads those rows' ids and calls Caccounting.UpdateMojoidKala on
        /// each.
        /// </summary>
        public static void BiAsar(string id_Faktor)
        {
            // Backslashes and single quotes are doubled and the id is wrapped in quotes, so it is
            // embedded as a SQL string literal; null becomes an empty literal.
            string idFaktorSql = "'" + (id_Faktor ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'";

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Sharh", "باطل اثر فاکتور فروش");
            DB.MyDictionary.Add("Tahvilgar", "باطل اثر سند");
            DB.Update("accounting", "Id_Faktor = " + idFaktorSql, DB.Connection2);


            // If no rows match, the list is empty and the loop does nothing.
            List<string> ListOfAccountingId = DB.AddToList("SELECT Id_accounting FROM accounting WHERE `Id_Faktor` = " + idFaktorSql);
            foreach (string Id_accounting in ListOfAccountingId)
            {
                Caccounting.UpdateMojoidKala(Id_accounting);
            }
        }
    }
}
