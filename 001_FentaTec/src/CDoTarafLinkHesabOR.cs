/*
 * Recomputes a balance for one tbl_Hesab row and stores it back. DoJob reads the row, takes ids
 * from its columns 3 and 7, sums Bede and Bes under several filters, then writes a formatted
 * result to that row and the raw difference to the row whose ID is the column-3 value. Each
 * DB.Update reads its values from the shared DB.MyDictionary, so that dictionary is cleared and
 * refilled before every call.
 */
using System;
using System.Globalization;

namespace FentaTec
{
    public static class CDoTarafLinkHesabOR
    {
        /// <summary>
        /// Normalizes integer text by parsing it as a long, so " +007 " becomes "7"; text that is
        /// not an integer throws before any query is built.
        /// </summary>
        private static string ToId(string value)
        {
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture)
                .ToString(CultureInfo.InvariantCulture);
        }

        public static void DoJob(string IDRecord)
        {
            IDRecord = ToId(IDRecord);
            string[] MyValues = DB.KEY2("Select * From tbl_Hesab Where ID =" + IDRecord)
             ;
            string IDHesabSenad = ToId(MyValues[3].ToString());
            string Customer = ToId(MyValues[7].ToString());
            string B = DB.KEY("Select SUM(Bede) From tbl_Hesab Where Customer =" + Customer);
            string C = DB.KEY("Select SUM(Bes) From tbl_Hesab Where IDHesabSenad =" + IDHesabSenad);
            string D = DB.KEY("Select SUM(Bes) From tbl_Hesab Where Customer =" + Customer);
            double A = Convert.ToDouble(B) + Convert.ToDouble(C) +
                       Convert.ToDouble(D);

            string B1 = DB.KEY("Select SUM(Bede) From tbl_Hesab Where IDHesabSenad =" + IDHesabSenad + " and " +
            "Customer =" + Customer);
            string C1 = DB.KEY("Select SUM(Bes) From tbl_Hesab Where IDHesabSenad =" + Customer);
            string D1 = DB.KEY("Select SUM(Bes) From tbl_Hesab Where Customer =" + IDHesabSenad);
            // C1 and D1 cross the two columns, so they may match no row; DB.KEY then gives "nothing",
            // which counts as 0.
            double A1 = Convert.ToDouble(B1) + Convert.ToDouble(C1 == "nothing" ? "0" : C1) +
                       Convert.ToDouble(D1 == "nothing" ? "0" : D1);

            // Example: A1 = 500 and A = 800 give MANDEH = -300, so the negative branch writes
            // SeRaghami("300") + " BS".
            double MANDEH = Convert.ToDouble(A1) - Convert.ToDouble(A);

            string AM = "";
            if (MANDEH > 0)
            {
                AM = Caccounting.SeRaghami(MANDEH.ToString()) + " BD";
            }
            if (MANDEH < 0)
            {
                AM = Caccounting.SeRaghami(Math.Abs(MANDEH).ToString()) + " BS";
            }

            if (MANDEH == 0)
            {
                AM = "ØªÙØ¶ÙÙØ³Ø§Ø¨";
            }


            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("UJ1", AM);
            DB.Update("TBL_Hesab", "ID =" + IDRecord, false);

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("BNB", MANDEH.ToString());
            // BNB gets the unformatted signed difference, on the row whose ID is IDHesabSenad
            // rather than IDRecord.
            DB.Update("tbl_Hesab", "ID =" + IDHesabSenad, false);
        }
    }
}
