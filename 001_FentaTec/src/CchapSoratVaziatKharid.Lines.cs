using System;
using MySqlConnector;

namespace FentaTec
{
    // The statement lines that DoJob (CchapSoratVaziatKharid.cs) writes for each voucher of the range:
    // one line per purchase invoice of the voucher, then the voucher's own line. They go into
    // tbl_soratvaziyat under the columns the balance line of D_tarikhcheEnteghadyeSarvigari uses.
    public static partial class CchapSoratVaziatKharid
    {
        /// <summary>An invoice of the voucher: a reference line; its amount is carried by the voucher's line.</summary>
        static void AddFactorRow(string radif, string factor, string FK_taraf, string sanad)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("num1", "فاکتور شماره " + factor + " (سند " + sanad + ")");
            DB.MyDictionary.Add("radif", radif);
            DB.MyDictionary.Add("money", "");
            DB.MyDictionary.Add("marks", "");
            DB.MyDictionary.Add("moneyall", "");
            DB.MyDictionary.Add("nahveParda", "");
            DB.MyDictionary.Add("id", Cvariables.IDUser);
            DB.Insert("tbl_soratvaziyat", true);
        }

        /// <summary>
        /// The voucher's line: its balance for the party (debit less credit of its hesab rows), marked debtor
        /// or creditor like the balance line, with the voucher type as the payment kind. The amount is added
        /// to the running total that DoJob prints as the cash line.
        /// </summary>
        static void AddSanadRow(string radif, string sanad, string FK_taraf)
        {
            string mande = DB.KEY("select sum(bed - bes) from hesab where FK_sanad=@sanad and FK_taraf=@taraf",
                new MySqlParameter("@sanad", sanad), new MySqlParameter("@taraf", FK_taraf));
            double amount;
            if (!double.TryParse(mande, out amount))
                amount = 0;
            total += amount;
            string noe = DB.KEY("select ex_type from sanad where id=@sanad and FK_taraf=@taraf",
                new MySqlParameter("@sanad", sanad), new MySqlParameter("@taraf", FK_taraf));
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("num1", "سند شماره " + sanad);
            DB.MyDictionary.Add("radif", radif);
            DB.MyDictionary.Add("money", Caccounting.SeRaghami(Math.Abs(amount).ToString()));
            DB.MyDictionary.Add("marks", Caccounting.BedOrBes(amount.ToString(), true));
            DB.MyDictionary.Add("moneyall", Caccounting.SeRaghami(total.ToString()));
            DB.MyDictionary.Add("nahveParda", noe);
            DB.MyDictionary.Add("id", Cvariables.IDUser);
            DB.Insert("tbl_soratvaziyat", true);
        }
    }
}
