using MySqlConnector;

namespace FentaTec
{
    // The account lines of the customer statement (CchapSoratVaziat.DoJob): one "ticket" row per
    // account of the customer, its debit or its credit total.
    public static partial class CchapSoratVaziat
    {
        private static void AddBedhkariandSendToDb(string radif, string FK_dastgah, string FK_moshtari, string FK_hesab)
        {
            double amount = SumOf("BEDBESKAR", FK_moshtari, FK_hesab);
            // Debit lines add up to the "normal debt" total that DoJob writes at the end.
            WPBdestinormal += amount;
            AddLine("بدهکار", radif, FK_dastgah, amount);
        }

        private static void AddBestkariandSendToDb(string radif, string FK_hesab, string FK_moshtari, string FK_dastgah)
        {
            AddLine("بستانکار", radif, FK_dastgah, SumOf("FCbedbekareinremoved", FK_moshtari, FK_hesab));
        }

        /// <summary>
        /// The customer's total of one amount column on one account; no rows (or a NULL sum) is 0.
        /// </summary>
        private static double SumOf(string column, string FK_moshtari, string FK_hesab)
        {
            string sum = DB.KEY("SELECT SUM(" + column + ") FROM `hesab`.`takhtetafsili` WHERE FakeOrReal=0 AND FK_moshtari=@moshtari AND FK_hesab=@hesab",
                new MySqlParameter("@moshtari", FK_moshtari), new MySqlParameter("@hesab", FK_hesab));
            return ParseAmount(sum);
        }

        /// <summary>A stored amount as a number; empty, "nothing" (DB.KEY's no-row answer) or text is 0.</summary>
        internal static double ParseAmount(string value)
        {
            double amount;
            return double.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out amount) ? amount : 0.0;
        }

        private static void AddLine(string kind, string radif, string FK_dastgah, double amount)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TYPE_in_report", kind);
            DB.MyDictionary.Add("radif", radif);
            DB.MyDictionary.Add("QTY_modat", Caccounting.SeRaghami(amount.ToString()));
            DB.MyDictionary.Add("QTY_modat_str", Caccounting.SeRaghami(amount.ToString()) + " " + kind);
            DB.MyDictionary.Add("N0_tel", FK_dastgah);
            DB.MyDictionary.Add("TA_useranjam", Cvariables.IDUser);
            DB.Insert("ticket", Cvariables.debugmode);
        }
    }
}
