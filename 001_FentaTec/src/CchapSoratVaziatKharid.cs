/*
 * Builds a statement report for one party over a date range. It fills tbl_soratvaziyat with rows
 * keyed by the current user id, shows the print form over those rows, then deletes them. DoJob
 * first computes two balance sums and a summary text, then clears the user's earlier rows. When
 * TypePrint is empty it writes a closing-balance row through D_tarikhcheEnteghadyeSarvigari. It
 * then writes factor and document rows for each document, updates the header fields and sets the
 * report settings in Cvariables. The static fields total and NamMoshtari are shared state that
 * each call resets or overwrites.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySqlConnector;


namespace FentaTec
{


    public static partial class CchapSoratVaziatKharid
    {

        /// <summary>
        /// Zeroed at the start of every DoJob and checked after the rows are written; a positive
        /// value adds one cash-balance row.
        /// </summary>
        static double total;

        public static string NamMoshtari = "";

        /// <summary>
        /// Quotes a caller value as a SQL string after MySqlHelper escaping, with null becoming ''.
        /// Ids taken from Cvariables or from the customer row are concatenated into queries
        /// unquoted.
        /// </summary>
        private static string Literal(string value)
        {
            return "'" + MySqlHelper.EscapeString(value ?? "") + "'";
        }

        public static void DoJob(string FK_taraf, string AZ, string TA, string TypePrint="")
        {

            //**************************  MOJUDI NOGHDI  ***************
            string mandeHesab = DB.KEY("select sum(bed - bes) from hesab where FK_taraf="
                                    + Literal(FK_taraf) + " and date between " + Literal(AZ) + " and " + Literal(TA) + " and nmudian=0 and EX_hesab<>3");

            // Same sum as above but including EX_hesab 3 rows. The string "nothing" counts as 0 in
            // both.
            string mandeKol = DB.KEY("select sum(bed - bes) from hesab where FK_taraf="
                                            + Literal(FK_taraf) + " and date between " + Literal(AZ) + " and " + Literal(TA) + " and nmudian=0");
            // For example, mandeHesab 1000 and mandeKol 1500 pass "-500" to BedOrBes.
            string vaziat = Caccounting.BedOrBes(((mandeHesab == "nothing" ? 0 : Convert.ToDouble(mandeHesab)) - (mandeKol == "nothing" ? 0 : Convert.ToDouble(mandeKol))).ToString(), true);
            Cvariables._HesabInfoSoratHesabJozei = "این حساب طرف " + Caccounting.SeRaghami(mandeHesab) + " میباشد" + "." +
                "تلفیق میشود " + Caccounting.SeRaghami(mandeKol) + " با حسابی که " + "به ترتیب زمانی" + " این " + vaziat;


            //*******************************  MOJUDI NOGHDI  **********


            total = 0;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("id", Cvariables.IDUser);
            // Removes this user's leftover rows so the report shows only this run.
            DB.DeleteSingle("tbl_soratvaziyat", true);
            //*******************************  TARIKHCHE NOGHDI  **********
            if (TypePrint == "") D_tarikhcheEnteghadyeSarvigari(FK_taraf, "ریال");



            //***main
            bool jadid = false;
            string akharin = "";
            List<string> sanadha = new List<string>();
            sanadha.Clear();
            sanadha = DB.AddToList("select distinct FK_sanad from hesab where FK_taraf="
                                    + Literal(FK_taraf) + " and date between " + Literal(AZ) + " and " + Literal(TA) + " and nmudian=0 and EX_hesab<>3");
            List<string> hameSanadha = new List<string>();
            hameSanadha = DB.AddToList("select distinct FK_sanad from hesab where FK_taraf="
                                    + Literal(FK_taraf) + " and date between " + Literal(AZ) + " and " + Literal(TA) + " and nmudian=0");

            // Adds every document in hameSanadha that is missing from sanadha. For example, with
            // sanadha [A] and hameSanadha [A,B], A matches and stays, while B differs from every
            // entry, sets jadid and is appended.
            foreach (string sanad in hameSanadha)
            {
                foreach (string mojud in sanadha)
                {
                    if (sanad == mojud)
                    {
                        jadid = false;
                        break;
                    }
                    jadid = true;
                    akharin = sanad;
                }
                if (jadid)
                {
                    sanadha.Add(akharin);
                }
            }
            // With an empty sanadha the inner loop never runs and jadid stays false, so the full
            // list is used directly.
            if (sanadha.Count == 0) sanadha = hameSanadha;
            // Ids are sorted as text, so "10" comes before "9".
            sanadha.Sort();

            string noeSanad = "";
            int radif = 0;
            List<string> factorha = new List<string>();
            foreach (string sanad in sanadha)
            {
                factorha = DB.AddToList("select faktor_code from factorforooshjoziyatget where FK_sanad=" + Literal(sanad) + " and FK_taraf=" + Literal(FK_taraf));
                foreach (string factor in factorha)
                {
                    radif = radif + 1;
                    AddFactorRow(radif.ToString(), factor, FK_taraf, sanad);
                }
                // radif advances once per document even when no document row follows, so a ریال
                // document leaves a gap in the numbering.
                radif = radif + 1;
                noeSanad = DB.KEY("select ex_type from sanad where id=" + Literal(sanad) + " and FK_taraf=" + Literal(FK_taraf));
                if (noeSanad != "ریال")
                {
                    AddSanadRow(radif.ToString(), sanad, FK_taraf);
                }
            }

            // total was zeroed above, so this row appears only if row building raised it.
            if (total > (double)0)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("peymં", "موجودی نقدی وجه" + "<" + Caccounting.SeRaghami(total.ToString()));
                DB.MyDictionary.Add("id", Cvariables.IDUser);
                DB.Insert("tbl_soratvaziyat", true);
            }
            string namehesab = "از تاریخ: " + AZ + " تا تاریخ: " + TA;
            NamMoshtari = DB.KEY("select name from mshtriyan where id=" + Literal(FK_taraf));
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("takhlisiyat", "صورتحساب" + "/" + NamMoshtari);
            DB.MyDictionary.Add("droost", namehesab);
            // The update sets the title and the date range on every row of this user.
            DB.Update("tbl_soratvaziyat", "id=" + Cvariables.IDUser, true);


            Cvariables._CustomerInfoPrintAdres = DB.KEY("select adres from mshtriyan where id=" + Literal(FK_taraf));
            Cvariables._ReportQuery = "SELECT * FROM tbl_soratvaziyat WHERE id=" + Cvariables.IDUser + " ORDER BY ABS(id) ASC";
            // A non-empty TypePrint sends the report to tbl_Sandoogh_qabz, and the closing-balance
            // row was skipped for it.
            if (TypePrint == "") Cvariables._ReportTable = "tbl_soratvaziyat"; else Cvariables._ReportTable = "tbl_Sandoogh_qabz";


            // Shown without blocking and kept open while the modal Fprint runs, then closed
            // afterwards.
            FDraretoUi fDrareto = new FDraretoUi();
            fDrareto.Show();

            (new Fprint()).ShowDialog();

            fDrareto.Close();

            // The rows are deleted only after the print dialog closes, because _ReportQuery reads
            // them.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("id", Cvariables.IDUser);
            DB.DeleteSingle("tbl_soratvaziyat", true);
        }
        static void D_tarikhcheEnteghadyeSarvigari(string FK_taraf, string vahed)
        {
            string idHesab = DB.KEY("select mizankoltaradyetah from mshtriyan where id=" + Literal(FK_taraf));

            // The id read from the customer row goes into this query unquoted. The first value
            // returned is rahgozar and the second is bestankar.
            string[] satr = DB.KEY2(" select rahgozar,bestankar from hesab where id=" + idHesab + "##and  tbl_forooshkharid_id=" + Cvariables.IDUser);
            double rahgozar = Convert.ToDouble(satr[0].ToString());
            double bestankar = Convert.ToDouble(satr[1].ToString());
            // The customer name is read from the customer row.
            NamMoshtari = DB.KEY("select name from mshtriyan where id=" + Literal(FK_taraf));
            double finem = 0;
            // A positive rahgozar gives a negative balance, for example 200 → -200, which reads as
            // debtor. Otherwise bestankar is used, for example 300, which reads as creditor, and 0
            // means settled.
            if (rahgozar > 0)
                finem = -rahgozar;
            else
                finem = bestankar;
            string peygham = "";
            if (finem > (double)0) peygham = Caccounting.SeRaghami(System.Math.Abs(finem).ToString())
                    + " بستانکار می باشد";
            else if (finem < (double)0)
                peygham = Caccounting.SeRaghami(System.Math.Abs(finem).ToString())
                   + "بدهکار";
            else
                peygham = "تسویه";
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("num1", "نوشته مورد نظر خاتمه یافته");
            DB.MyDictionary.Add("radif", "ریال");
            // money drops the minus sign, while moneyall keeps the signed value.
            DB.MyDictionary.Add("money", Caccounting.SeRaghami(finem.ToString().Replace("-", "")));
            DB.MyDictionary.Add("marks", peygham);
            DB.MyDictionary.Add("moneyall", Caccounting.SeRaghami(finem.ToString()));
            DB.MyDictionary.Add("nahveParda", "نقداً");
            DB.MyDictionary.Add("id", Cvariables.IDUser);
            DB.Insert("tbl_soratvaziyat", true);
        }
    }
}
