/*
 * Recomputes a worker's balance as the credit total minus the debit total read from
 * Sydelio_worker, passes the three values to DB.Update through the shared DB.MyDictionary, and
 * leaves a readable summary in Vaziat.
 */
using System;

namespace FentaTec
{
    public static class CworkerHesab
    {
        public static string Vaziat = "";

        public static void Hesab(string IDWorker)
        {
            string safeId = SafeId(IDWorker);
            string workerEdi = DB.KEY("SELECT total_works_credit FROM Sydelio_worker WHERE ID=" + safeId);
            string workerBes = DB.KEY("SELECT total_payments_debit FROM Sydelio_worker WHERE ID=" + safeId);
            string total = (Convert.ToDouble(workerEdi) - Convert.ToDouble(workerBes)).ToString();

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("total", workerEdi);
            DB.MyDictionary.Add("total_checks_debit", workerBes);
            DB.MyDictionary.Add("balance", total);

            DB.Update("Sydelio_worker", "ID=" + safeId, Ghoght.Text_Dokme != 0);

            Vaziat = "کارکرد: " + Caccounting.SeRaghami(workerEdi) + " پرداختی: " + Caccounting.SeRaghami(workerBes) + " مانده: " + Caccounting.BedOrBes(total, Ghoght.Text_Dokme != 0);
        }

        private static string SafeId(string id)
        {
            long number;
            // Any id that does not parse as an integer becomes "0", so only a number is put into
            // the queries.
            return long.TryParse(id, out number) ? number.ToString() : "0";
        }
    }
}
