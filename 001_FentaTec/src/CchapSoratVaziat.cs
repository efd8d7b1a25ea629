/*
 * Builds and shows a customer statement for one customer between the dates AZ and TA. It first
 * sums debits and credits for the period and stores a summary text in Cvariables. It then rebuilds
 * the current user's rows in the `ticket` table: an optional opening-balance row, one row per
 * account, an optional extra total row, and a shared update with the customer and period labels.
 * The shared DB.MyDictionary is cleared before every insert, update or delete so that no keys from
 * the previous call leak in. The rows exist only while the print dialog is open and are deleted
 * again after it closes.
 */
using System;
using System.Collections.Generic;

namespace FentaTec
{
    public static partial class CchapSoratVaziat
    {
        /// <summary>
        /// Reset to 0 at the start of every DoJob run and checked after the account loop; a row is
        /// added for it only when it ends up positive.
        /// </summary>
        static double WPBdestinormal;
        public static void DoJob(string FK_moshtari, string AZ, string TA, string TypePrint = "")
        {
            // All queries below embed these escaped copies inside single-quoted SQL literals.
            string sqlMoshtari = EscapeSql(FK_moshtari);
            string sqlAz = EscapeSql(AZ);
            string sqlTa = EscapeSql(TA);

            // The debit total counts only codes with FK_kol '2' and FK_moien '01' whose FK_joziyat
            // is not '999'.
            var BedAsli = DB.KEY(string.Concat("SELECT SUM(BEDBESKAR) FROM `hesab`.`takhtetafsili` WHERE FakeOrReal=0 AND FK_moshtari='", sqlMoshtari, "' AND TARIKH>='", sqlAz, "' AND TARIKH<='", sqlTa, "' AND FK_farsi IN(SELECT farsi FROM `hesab`.`code` WHERE FK_kol='2' AND FK_moien='01' AND FK_joziyat!='999')"));
            var BesAsli = DB.KEY(string.Concat("SELECT SUM(FCbedbekareinremoved) FROM `hesab`.`takhtetafsili` WHERE FakeOrReal=0 AND FK_moshtari='", sqlMoshtari, "' AND TARIKH>='", sqlAz, "' AND TARIKH<='", sqlTa, "' AND JENIS ='۱۱۱'"));
            // For example, sums of 1500 and 400 give a Mande of 1100 before BedOrBes reformats it
            // according to the setting.
            string Mande = (ParseAmount(BedAsli) - ParseAmount(BesAsli)).ToString();

            //SeterBedOrBes
            Mande = Caccounting.BedOrBes(Mande, Cvariables.Setting.BedOrBeshMande);

            // Uses the raw sums, formatted by SeRaghami, together with the Mande value already
            // adjusted by BedOrBes.
            Cvariables._HesabInfoSoratHesabJozei = "بدهکار " + Caccounting.SeRaghami(BedAsli) + " و بستانکار " + Caccounting.SeRaghami(BesAsli) + " و مانده انتهای دوره " + Mande;

            //initialize
            WPBdestinormal = 0;

            // Rows are keyed by TA_useranjam = IDUser, so this removes only the current user's
            // leftovers from an earlier run.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TA_useranjam", Cvariables.IDUser);
            DB.DeleteSingle("ticket", Cvariables.debugmode);

            //khande information of moshtari
            Caccounting.CustomerInfo(FK_moshtari);

            // The same empty-TypePrint condition selects the `ticket` table as the report source
            // further down.
            if (TypePrint == "")
                AddPreviousBalance(FK_moshtari, AZ);

            //list of hesabs
            bool founded = false;
            string result = "";
            List<string> hesablist = new List<string>();
            hesablist.Clear();
            // Each entry is split on commas in the loop below, so indexes 0 to 3 map to FK_hesab,
            // FK_moshtari, FK_dastgah and BEDBESKAR in this SELECT order.
            hesablist = DB.AddToList("SELECT FK_hesab,FK_moshtari,FK_dastgah,BEDBESKAR,TYPE FROM `hesab`.`takhtetafsili` WHERE FakeOrReal=0 AND FK_moshtari='" + sqlMoshtari + "' AND TARIKH>='" + sqlAz + "' AND TARIKH<='" + sqlTa + "' ORDER BY FK_hesab");
            List<string> temdakhililist = new List<string>();
            // The NOT IN subquery checks TYPE '101' rows of every customer, not only this one.
            temdakhililist = DB.AddToList("SELECT FK_hesab,FK_moshtari,FK_dastgah,BEDBESKAR,TYPE FROM `hesab`.`takhtetafsili` WHERE FakeOrReal=0 AND TYPE='111' AND FK_moshtari='" + sqlMoshtari + "' AND TARIKH>='" + sqlAz + "' AND TARIKH<='" + sqlTa + "' AND FK_hesab NOT IN (SELECT FK_hesab FROM `hesab`.`takhtetafsili` WHERE FakeOrReal=0 AND TYPE='101') ORDER BY FK_hesab");

            // A temdakhililist entry is appended when it matches no hesablist entry; the match
            // compares whole row strings, not just FK_hesab.
            foreach (string j in temdakhililist)
            {
                foreach (string i in hesablist)
                {

                    if (j == i)
                    {
                        founded = true;
                        break;
                    }
                    else
                    {
                        founded = false;
                        result = j;
                    }
                }

                if (founded == false)
                {
                    hesablist.Add(result);
                }
            }

            //agar tedad hesab 0 bashad safe dakhean taghir migirad => safe dakhil

            if (hesablist.Count <= 0) hesablist = temdakhililist;

            // Each row string starts with FK_hesab, so sorting puts the appended entries back in
            // account order.
            hesablist.Sort();

            // Because radif is incremented before its first use, the first account row gets 600,
            // the next 700, and so on.
            int radif = 500;

            foreach (var item in hesablist)
            {
                radif += 100;

                string[] values = item.Split(',');
                string FK_hesab = values[0];
                string FK_moshtari1 = values[1];
                string FK_dastgah = values[2];
                string BEDBESKAR = values[3];

                // Only the exact value "b" goes to the debit helper; any other value goes to the
                // credit helper. The two helpers take FK_dastgah and FK_hesab in opposite argument
                // positions.
                if (BEDBESKAR == "b")
                    AddBedhkariandSendToDb(radif.ToString(), FK_dastgah, FK_moshtari, FK_hesab);
                else
                {
                    AddBestkariandSendToDb(radif.ToString(), FK_hesab, FK_moshtari, FK_dastgah);
                }
            }

            if (WPBdestinormal > 0)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("QTY_modat_str", "مانده بدهکار عادی " + Caccounting.SeRaghami(WPBdestinormal.ToString()));
                DB.MyDictionary.Add("TA_useranjam", Cvariables.IDUser);
                DB.Insert("ticket", Cvariables.debugmode);
            }

            string totalGhabzVarizi = "دریافتی بابت بدهی جاری:\"" + AZ + "\" تا " + TA;

            //update ticket
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("name_useranjam", "اطلاعات مشتری:" + Cvariables._CustomerInfoPrintName);
            DB.MyDictionary.Add("SH_payan", totalGhabzVarizi);
            // The update covers every row of this user, including the opening-balance row, so each
            // row carries the customer and period labels.
            DB.Update("ticket", "WHERE TA_useranjam=" + Cvariables.IDUser, Cvariables.debugmode);

            //reportpreview
            Cvariables._ReportQuery = "SELECT * FROM `ticket` WHERE TA_useranjam=" + Cvariables.IDUser + " ORDER BY QTY_modat";

            if (TypePrint == "")
                Cvariables._ReportTable = "ticket";
            else
                Cvariables._ReportTable = "ticket_multiple";

            // The progress form is shown modelessly, Fprint blocks until it is closed, and only
            // after that are the rows deleted, so the report can read them while it is open.
            FDraretoUi draretoUi = new FDraretoUi();
            draretoUi.Show();

            new Fprint().ShowDialog();

            draretoUi.Close();

            //delete ticket
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TA_useranjam", Cvariables.IDUser);
            DB.DeleteSingle("ticket", Cvariables.debugmode);
        }

        /// <summary>
        /// Computes the balance before AZ: the sum of all rows flagged is_calculate_the_previous,
        /// with no date limit, plus debits before AZ minus credits before AZ. For example, 200 +
        /// 1000 - 1500 = -300 gives a credit label for 300, and exactly 0 gives the settled label.
        /// </summary>
        private static void AddPreviousBalance(string FK_moshtari, string AZ)
        {
            // Concatenating with "" turns a null AZ into an empty string.
            AZ += "";
            string sqlMoshtari = EscapeSql(FK_moshtari);
            string sqlAz = EscapeSql(AZ);

            var mandeGhabli = DB.KEY("SELECT SUM(BEDBESKAR) FROM `hesab`.`takhtetafsili` WHERE FakeOrReal=0 AND is_calculate_the_previous=1 AND FK_moshtari='" + sqlMoshtari + "'");
            // An empty or null SUM result counts as 0.
            double _mandeGhabli = string.IsNullOrEmpty(mandeGhabli) ? 0.0 : Convert.ToDouble(mandeGhabli);

            // Unlike the period debit sum in DoJob, this one does not exclude FK_joziyat '999'.
            var sumBedhkar = DB.KEY("SELECT SUM(BEDBESKAR) FROM `hesab`.`takhtetafsili` WHERE FakeOrReal=0 AND FK_moshtari='" + sqlMoshtari + "' AND TARIKH<'" + sqlAz + "' AND FK_farsi IN(SELECT farsi FROM `hesab`.`code` WHERE FK_kol='2' AND FK_moien='01')");
            var sumBestenkar = DB.KEY("SELECT SUM(FCbedbekareinremoved) FROM `hesab`.`takhtetafsili` WHERE FakeOrReal=0 AND FK_moshtari='" + sqlMoshtari + "' AND TARIKH<'" + sqlAz + "' AND JENIS ='۱۱۱'");

            double _sumBedhkar = string.IsNullOrEmpty(sumBedhkar) ? 0.0 : Convert.ToDouble(sumBedhkar);
            double _sumBestenkar = string.IsNullOrEmpty(sumBestenkar) ? 0.0 : Convert.ToDouble(sumBestenkar);

            var EstehGy = _mandeGhabli + _sumBedhkar - _sumBestenkar;
            var EstehGy_Bedhkari = 0.0;
            var EstehGy_Bestenkari = 0.0;

            if (EstehGy > 0)
                EstehGy_Bedhkari = EstehGy;
            else if (EstehGy < 0)
                EstehGy_Bestenkari = Math.Abs(EstehGy);

            string estehqabzi = (EstehGy_Bedhkari > 0) ? Caccounting.SeRaghami(EstehGy_Bedhkari.ToString()) + " بدهکار" : (EstehGy_Bestenkari > 0) ? Caccounting.SeRaghami(EstehGy_Bestenkari.ToString()) + " بستانکار" : "تسویه";

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("TYPE_in_report", "مانده قبل");
            DB.MyDictionary.Add("radif", "0");
            // QTY_modat keeps the sign of EstehGy, while QTY_modat_str shows the absolute value
            // with a debit or credit label.
            DB.MyDictionary.Add("QTY_modat", Caccounting.SeRaghami(EstehGy.ToString()));
            DB.MyDictionary.Add("QTY_modat_str", estehqabzi);
            DB.MyDictionary.Add("QTY_modat_zarib", Caccounting.SeRaghami(EstehGy.ToString()));
            DB.MyDictionary.Add("N0_tel", "-");
            DB.MyDictionary.Add("TA_useranjam", Cvariables.IDUser);
            DB.Insert("ticket", Cvariables.debugmode);
        }

        private static string EscapeSql(string value)
        {
            // Doubles each backslash and each single quote, so O'Neil becomes O''Neil; null is
            // returned unchanged.
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
