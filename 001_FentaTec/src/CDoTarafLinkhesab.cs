/*
 * Computes a balance for one kala record from its two codes: the hesab total for the first code is
 * subtracted from the atf total for the second, counting only atf rows with f='Yes'. The result is
 * stored as a text label on the kala row and as a number on an atf row.
 */
using System;
using System.Collections.Generic;


namespace FentaTec
{
    public static class CDoTarafLinkHesab
    {
        public static void DoJob(string IDRecord)
        {
            long parsedId;
            // A non-numeric ID ends the job with nothing read or written. Re-formatting the parsed
            // value means only digits reach the SQL text, so " 42" becomes "42".
            if (!long.TryParse(IDRecord, out parsedId))
            {
                return;
            }
            IDRecord = parsedId.ToString();

            string[] y = DB.KEY2("Select TaraftelKharidType,TaraftelFroshType From kala where ID=" + IDRecord);
            string TaraftelKharidType = y[0].ToString();
            string TaraftelFroshType = y[1].ToString();
            string[] x = new string[6];
            x[0] = "Select Sum(Baedehkar) as Ssum  From hesab where (Code=" + TaraftelKharidType + ")"; ;
            x[1] = "Select Sum(Bestankar) as Ssum From hesab where (Code=" + TaraftelKharidType + ")"; ;
            x[2] = "Select Sum(Changes) as Ssum  From hesab where (Code=" + TaraftelKharidType + ")"; ;
            x[3] = "Select Sum(Baedehkar) as Ssum from atf where (Code =" + TaraftelFroshType + " ) And f='Yes'";
            x[4] = "select Sum(Bestankar) as Ssum from atf where (Code =" + TaraftelFroshType + " )  And f ='Yes'";
            x[5] = "select sum(Changes) as Ssum from atf where (Code =" + TaraftelFroshType + " )  And f='Yes'";


            // Results are read by position, so z[i] holds the sum from query x[i].
            List<string> z = DB.ManyKEYs(x);

            string hesab_baedehkar = z[0];
            string hesab_bestankar = z[1];
            string hesab_Changes = z[2];
            string atf_baedehkar = z[3];
            string atf_bestankar = z[4];
            string atf_Changes = z[5];

            double sum1 = Convert.ToDouble(hesab_baedehkar) + Convert.ToDouble(hesab_bestankar) + Convert.ToDouble(hesab_Changes);
            double sum2 = Convert.ToDouble(atf_baedehkar) + Convert.ToDouble(atf_bestankar) + Convert.ToDouble(atf_Changes);
            // Example: hesab sums of 100+50+0=150 and atf sums of 400 give 250, which gets the
            // debit label. An atf total of 100 would give -50, shown as 50 with the credit label.
            double sum3 = Convert.ToDouble(sum2) - Convert.ToDouble(sum1);

            string tag = "";
            if (sum3 > 0)
            {
                tag = Caccounting.SeRaghami(sum3.ToString()) + " ریال بدهکار";
            }
            if (sum3 < 0)
            {
                tag = Caccounting.SeRaghami(Math.Abs(sum3).ToString()) + " ریال بستانکار";
            }
            if (sum3 == 0)
            {
                tag = "تسویه حساب";
            }
            // The shared dictionary is cleared before each fill so the kala entry is not carried
            // into the atf update.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Hesab_barkhorod", tag);
            DB.Update("kala", "ID=" + IDRecord, 1 == 1);

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Pashkampardakht", sum3.ToString());
            // This atf row is matched on ID, while the sums above matched atf rows on Code.
            DB.Update("atf", "ID=" + TaraftelFroshType, 1 == 1);


        }
    }
}
