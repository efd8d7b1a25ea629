using MySqlConnector;
using System;

namespace FentaTec
{
    /// <summary>
    /// Builds one tbPrinttemp row per distinct target account for the current user and totals the
    /// second target column into Mablagh for the expense voucher printout.
    /// </summary>
    public static class CchapBargeKhrojJadid
    {
        static double Mablagh;
        /// <summary>
        /// Fills the print rows of an exit slip (tbPrinttemp) before FmainBargeKhroj opens Fprint on them:
        /// the accounts of the invoice's group (<paramref name="faktor"/>) turned over between the slip's two
        /// dates. The report name and the slip's id are the caller's, for the report it opens afterwards.
        /// </summary>
        public static void Chap(string faktor, string reportName, string slipId, string dateAz, string dateTa)
        {
            GetKhrojData(faktor, dateAz, dateTa);
        }

        private static void GetKhrojData(string GorohKaran, string DateAz, string DateTa)
        {
            // Reset here because Mablagh is static and would otherwise carry the previous run's
            // total.
            Mablagh = 0;
            var strMobDate = "('1' as DateMiladi, '2' as DateMohlati) as t1";
            var strParamLike = "concat(TargetTurn,TargetTurnS,TargetTurnM) LIKE CONCAT('%', @GorohKaran, '%')";
            var strSql = "select TargetTurn, TargetTurnS, TargetTurnM from mvgprs where " + strParamLike + " AND TurnDate>=@DateAz AND TurnDate<=@DateTa  group by TargetTurn, TargetTurnS, TargetTurnM";

            MySqlConnection con = new MySqlConnection(Cvariables.ConnectionString);
            con.Open();
            MySqlCommand cmd = new MySqlCommand(strSql, con);
            // Null inputs become empty strings, so a null group matches every account through the
            // LIKE.
            cmd.Parameters.AddWithValue("@GorohKaran", GorohKaran ?? "");
            cmd.Parameters.AddWithValue("@DateAz", DateAz ?? "");
            cmd.Parameters.AddWithValue("@DateTa", DateTa ?? "");
            MySqlDataReader dr = cmd.ExecuteReader();
            object[] arr = new object[3];
            while (dr.Read())
            {
                dr.GetValues(arr);
                var CodeHesab = arr[0].ToString();
                var OtherName = arr[1].ToString();
                var detail = arr[2].ToString();

                // Cleared on each row because DB.Insert reads the shared dictionary.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("CodeHesab", CodeHesab);
                DB.MyDictionary.Add("OtherName", detail);
                DB.MyDictionary.Add("Detail", OtherName + "," + detail);
                DB.MyDictionary.Add("FK_User", Cvariables.IDUser);

                DB.Insert("tbPrinttemp", true);
                Mablagh += Convert.ToDouble(OtherName);
            }
            con.Close();
        }
    }
}
