/*
 * Rebuilds, for the current user, two scratch tables that list one item's stock rows and its sales
 * and purchase rows. Hesab first deletes the user's rows from NoDate_TKhoroji_Tmp and
 * NoDate_TMojodyOudis_Tmp, then stores a fresh GUID in a static field, then runs five readers in a
 * fixed order. Mojody copies stock rows into NoDate_TMojodyOudis_Tmp. The other four copy rows
 * from two sales views and two purchase views into NoDate_TKhoroji_Tmp, each tagged with the run's
 * GUID and a category number. Every write is built in the shared DB.MyDictionary, which each loop
 * clears and refills before inserting, so these calls must not interleave.
 */
using System;

namespace FentaTec
{
    public static class CRahgiri_NoDate
    {
        /// <summary>
        /// Set once per Hesab run, before any insert, and written into every NoDate_TKhoroji_Tmp
        /// row of that run; being static, a later run overwrites it. Mojody does not write it.
        /// </summary>
        private static string GUIDZamn;
        public static void Hesab(string fk_kala,string NameKala)
        {
            try
            {
                // The dictionary holds only fk_User when DeleteSingle runs, so the user id is the
                // one value passed for this table.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("fk_User", Cvariables.IDUser);
                DB.DeleteSingle("NoDate_TKhoroji_Tmp", false);
                // Emptied again before re-adding fk_User so the second delete gets the same single
                // entry and not leftovers.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("fk_User", Cvariables.IDUser);
                DB.DeleteSingle("NoDate_TMojodyOudis_Tmp", false);
                // Made after both deletes and before any insert, so all four NoDate_TKhoroji_Tmp
                // writers in this run share it.
                GUIDZamn = Guid.NewGuid().ToString();
                // Rows are inserted in call order: stock, full sales, partial sales, partial
                // purchases, full purchases.
                Mojody(fk_kala, NameKala);
                ForoshTamam(fk_kala, NameKala);
                ForoshJazii(fk_kala, NameKala);
                KhalesKharidJazii(fk_kala, NameKala);
                KhalesKharidTamam(fk_kala, NameKala);
            }
            catch
            {

            }
           
        }
        /// <summary>
        /// Copies each partial-purchase row for the item into NoDate_TKhoroji_Tmp with
        /// fk_TMojodyMorj "3" and fk_tBazar "3"; unlike the full variant it has no code columns and
        /// so writes no FK.
        /// </summary>
        private static void KhalesKharidJazii(string idKala,string nameKala)
        {
            string str = $"SELECT RTKharidSatrPrintJazii.ID_KharidSatr, RTKharidSatrPrintJazii.BDate, " +
                $"RTKharidSatrPrintJazii.BTime, RTKharidSatrPrintJazii.Fee, " +
                $"RTKharidSatrPrintJazii.SumTedadPellet,RTKharidSatrPrintJazii.Noe " +
                $"FROM RTKharidSatrPrintJazii " +
                $"WHERE ID_Kala = @ID_Kala";
            MySqlConnector.MySqlConnection conn = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
            conn.Open();
            MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(str, conn);
            cmd.Parameters.AddWithValue("@ID_Kala", idKala);
            MySqlConnector.MySqlDataReader rdr = cmd.ExecuteReader();
            // Sized to the six selected columns; GetValues fills by position, so the indices
            // follow the SELECT order: 0 ID_KharidSatr, 1 BDate, 2 BTime, 3 Fee, 4 SumTedadPellet,
            // 5 Noe.
            Object[] row = new Object[6];

            while (rdr.Read())
            {
                rdr.GetValues(row);
                string NameCode = nameKala;
                // Date and time are joined with one space; a DBNull column turns into an empty
                // string, so a missing time leaves a trailing space.
                string SaatTarikh = row[1].ToString() + " " + row[2].ToString();
                string TedadPellet = row[4].ToString();
                string fee = row[3].ToString();
                string noe = row[5].ToString();
                // ID_Faktor takes the first selected column, the row's own id.
                string ID_Faktor = row[0].ToString();
                string tMojodyMorjId = "3";
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("NameCode", NameCode);
                DB.MyDictionary.Add("SaatTarikh", SaatTarikh);
                DB.MyDictionary.Add("fk_tBazar", "3");
                DB.MyDictionary.Add("TedadPellet", TedadPellet);
                DB.MyDictionary.Add("Fee", fee);
                DB.MyDictionary.Add("Noe", noe);
                DB.MyDictionary.Add("ID_Faktor", ID_Faktor);
                DB.MyDictionary.Add("GUIDZamn", GUIDZamn);
                DB.MyDictionary.Add("fk_TMojodyMorj", tMojodyMorjId);
                DB.MyDictionary.Add("fk_User", Cvariables.IDUser);
                DB.Insert("NoDate_TKhoroji_Tmp", false);
            }
            conn.Close();
        }
        /// <summary>
        /// Copies each full-purchase row into NoDate_TKhoroji_Tmp like KhalesKharidJazii, but reads
        /// two more columns to build FK and tags the row with fk_TMojodyMorj "4".
        /// </summary>
        private static void KhalesKharidTamam(string idKala,string nameKala)
        {
            string str = $"SELECT RTKharidSatrPrintTamam.ID_TKhoroji, RTKharidSatrPrintTamam.BDate, " +
                $"RTKharidSatrPrintTamam.BTime, RTKharidSatrPrintTamam.Fee, " +
                $"RTKharidSatrPrintTamam.SumTedadPellet,RTKharidSatrPrintTamam.Noe, " +
                $"RTKharidSatrPrintTamam.BarCodeKharidar,RTKharidSatrPrintTamam.GLNCodeForoshandeh " +
                $"FROM RTKharidSatrPrintTamam " +
                $"WHERE ID_Kala = @ID_Kala";
            MySqlConnector.MySqlConnection conn = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
            conn.Open();
            MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(str, conn);
            cmd.Parameters.AddWithValue("@ID_Kala", idKala);
            MySqlConnector.MySqlDataReader rdr = cmd.ExecuteReader();
            // Eight slots for the eight selected columns; index 6 is BarCodeKharidar and 7 is
            // GLNCodeForoshandeh.
            Object[] row = new Object[8];

            while (rdr.Read())
            {
                rdr.GetValues(row);
                string NameCode = nameKala;
                string SaatTarikh = row[1].ToString() + " " + row[2].ToString();
                string TedadPellet = row[4].ToString();
                string fee = row[3].ToString();
                string noe = row[5].ToString();
                string ID_Faktor = row[0].ToString();
                string barCodeKharidar = row[6].ToString();
                string gLNCodeForoshandeh = row[7].ToString();
                // The key input is the seller GLN followed directly by the buyer barcode, with no
                // separator; ForoshTamam uses the same order, so equal pairs in the two sources
                // give equal FK values.
                string hashKey = DB.KEY(gLNCodeForoshandeh+barCodeKharidar);
                // Among the four writers to NoDate_TKhoroji_Tmp, this is the one that uses
                // category "4"; the other three use "3".
                string tMojodyMorjId = "4";
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("NameCode", NameCode);
                DB.MyDictionary.Add("SaatTarikh", SaatTarikh);
                DB.MyDictionary.Add("fk_tBazar", "3");
                DB.MyDictionary.Add("TedadPellet", TedadPellet);
                DB.MyDictionary.Add("Fee", fee);
                DB.MyDictionary.Add("Noe", noe);
                DB.MyDictionary.Add("ID_Faktor", ID_Faktor);
                DB.MyDictionary.Add("GUIDZamn", GUIDZamn);
                DB.MyDictionary.Add("fk_TMojodyMorj", tMojodyMorjId);
                DB.MyDictionary.Add("fk_User", Cvariables.IDUser);
                DB.MyDictionary.Add("FK", hashKey);
                DB.Insert("NoDate_TKhoroji_Tmp", false);
            }
            conn.Close();
        }
        /// <summary>
        /// Copies each full-sales row for the item into NoDate_TKhoroji_Tmp with category "3" and
        /// an FK built from the seller GLN and buyer barcode.
        /// </summary>
        private static void ForoshTamam(string idKala, string nameKala)
        {
            string str = $"SELECT FPeyvastSatrPrintTamam.ID_FTSatr, FPeyvastSatrPrintTamam.BDate, " +
                $"FPeyvastSatrPrintTamam.BTime, FPeyvastSatrPrintTamam.Fee, " +
                $"FPeyvastSatrPrintTamam.SumTedadPellet,FPeyvastSatrPrintTamam.Noe, " +
                $"FPeyvastSatrPrintTamam.BarCodeKharidar,FPeyvastSatrPrintTamam.GLNCodeForoshandeh " +
                $"FROM FPeyvastSatrPrintTamam " +
                $"WHERE ID_Kala = @ID_Kala";
            MySqlConnector.MySqlConnection conn = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
            conn.Open();
            MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(str, conn);
            cmd.Parameters.AddWithValue("@ID_Kala", idKala);
            MySqlConnector.MySqlDataReader rdr = cmd.ExecuteReader();
            // Column positions match KhalesKharidTamam, with ID_FTSatr in slot 0.
            Object[] row = new Object[8];

            while (rdr.Read())
            {
                rdr.GetValues(row);
                string NameCode = nameKala;
                string SaatTarikh = row[1].ToString() + " " + row[2].ToString();
                string TedadPellet = row[4].ToString();
                string fee = row[3].ToString();
                string noe = row[5].ToString();
                string ID_Faktor = row[0].ToString();
                string barCodeKharidar = row[6].ToString();
                string gLNCodeForoshandeh = row[7].ToString();
                string hashKey = DB.KEY(gLNCodeForoshandeh+barCodeKharidar);
                string tMojodyMorjId = "3";
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("NameCode", NameCode);
                DB.MyDictionary.Add("SaatTarikh", SaatTarikh);
                DB.MyDictionary.Add("fk_tBazar", "3");
                DB.MyDictionary.Add("TedadPellet", TedadPellet);
                DB.MyDictionary.Add("Fee", fee);
                DB.MyDictionary.Add("Noe", noe);
                DB.MyDictionary.Add("ID_Faktor", ID_Faktor);
                DB.MyDictionary.Add("GUIDZamn", GUIDZamn);
                DB.MyDictionary.Add("fk_TMojodyMorj", tMojodyMorjId);
                DB.MyDictionary.Add("fk_User", Cvariables.IDUser);
                DB.MyDictionary.Add("FK", hashKey);
                DB.Insert("NoDate_TKhoroji_Tmp", false);
            }
            conn.Close();
        }
        /// <summary>
        /// Copies each partial-sales row into NoDate_TKhoroji_Tmp with category "3" and no FK,
        /// since the view's six columns carry no codes.
        /// </summary>
        private static void ForoshJazii(string idKala, string nameKala)
        {
            string str = $"SELECT FPeyvastSatrPrintJazii.ID_FTSatr, FPeyvastSatrPrintJazii.BDate, " +
                $"FPeyvastSatrPrintJazii.BTime, FPeyvastSatrPrintJazii.Fee, " +
                $"FPeyvastSatrPrintJazii.SumTedadPellet,FPeyvastSatrPrintJazii.Noe " +
                $"FROM FPeyvastSatrPrintJazii " +
                $"WHERE ID_Kala = @ID_Kala";
            MySqlConnector.MySqlConnection conn = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
            conn.Open();
            MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(str, conn);
            cmd.Parameters.AddWithValue("@ID_Kala", idKala);
            MySqlConnector.MySqlDataReader rdr = cmd.ExecuteReader();
            Object[] row = new Object[6];


            while (rdr.Read())
            {
                rdr.GetValues(row);
                string NameCode = nameKala;
                string SaatTarikh = row[1].ToString() + " " + row[2].ToString();
                string TedadPellet = row[4].ToString();
                string fee = row[3].ToString();
                string noe = row[5].ToString();
                string ID_Faktor = row[0].ToString();
                string tMojodyMorjId = "3";
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("NameCode", NameCode);
                DB.MyDictionary.Add("SaatTarikh", SaatTarikh);
                DB.MyDictionary.Add("fk_tBazar", "3");
                DB.MyDictionary.Add("TedadPellet", TedadPellet);
                DB.MyDictionary.Add("Fee", fee);
                DB.MyDictionary.Add("Noe", noe);
                DB.MyDictionary.Add("ID_Faktor", ID_Faktor);
                DB.MyDictionary.Add("GUIDZamn", GUIDZamn);
                DB.MyDictionary.Add("fk_TMojodyMorj", tMojodyMorjId);
                DB.MyDictionary.Add("fk_User", Cvariables.IDUser);
                DB.Insert("NoDate_TKhoroji_Tmp", false);
            }
            conn.Close();
        }
        /// <summary>
        /// Copies the item's stock rows from RTMojodyEnbar into NoDate_TMojodyOudis_Tmp. The column
        /// order differs from the other readers, so the mapping is by index: 0 Tarikh and 1 Saat
        /// form SaatTarikh, 2 Bahaye becomes Fee, 3 TedadMaksadKala becomes TedadPellet, 4 ID
        /// becomes ID_tOudisMojody, 5 NameKala becomes Noe.
        /// </summary>
        private static void Mojody(string idKala, string nameKala)
        {
            string str = $"SELECT RTMojodyEnbar.Tarikh, RTMojodyEnbar.Saat, " +
                $"RTMojodyEnbar.Bahaye, RTMojodyEnbar.TedadMaksadKala, " +
                $"RTMojodyEnbar.ID,RTMojodyEnbar.NameKala,RTMojodyEnbar.Tedad " +
                $"FROM RTMojodyEnbar " +
                $"WHERE ID_Kala = @ID_Kala";
            MySqlConnector.MySqlConnection conn = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
            conn.Open();
            MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(str, conn);
            cmd.Parameters.AddWithValue("@ID_Kala", idKala);
            MySqlConnector.MySqlDataReader rdr = cmd.ExecuteReader();
            // Seven slots because Tedad is selected at index 6, though it is never copied.
            Object[] row = new Object[7];
            while (rdr.Read())
            {
                rdr.GetValues(row);
                string NameCode = nameKala;
                string SaatTarikh =  row[0].ToString() +" "+ row[1].ToString();
                string TedadPellet = row[3].ToString();
                string fee = row[2].ToString();
                // Noe is filled from the NameKala column at index 5, while NameCode comes from the
                // nameKala argument.
                string noe = row[5].ToString();
                string ID_Faktor = row[4].ToString();
                string tMojodyMorjId = "5";
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("NameCode", NameCode);
                DB.MyDictionary.Add("SaatTarikh", SaatTarikh);
                // These rows carry fixed values "4" and "5" in TMojodyOuId and TOudisMojody
                // instead of fk_tBazar and fk_TMojodyMorj, and no GUIDZamn.
                DB.MyDictionary.Add("TMojodyOuId", "4");
                DB.MyDictionary.Add("TOudisMojody", tMojodyMorjId);
                DB.MyDictionary.Add("TedadPellet", TedadPellet);
                DB.MyDictionary.Add("Fee", fee);
                DB.MyDictionary.Add("Noe", noe);
                DB.MyDictionary.Add("ID_tOudisMojody", ID_Faktor);
                DB.MyDictionary.Add("fk_User", Cvariables.IDUser);
                DB.Insert("NoDate_TMojodyOudis_Tmp", false);
            }
            // Closed only after the loop, because the reader streams rows from this connection
            // while the inserts run.
            conn.Close();
        }
    }
}
