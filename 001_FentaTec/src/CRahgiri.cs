/*
 * Builds a per-user stock report for one item by writing rows to TblKalaMojodiMAli from stock
 * movements in Tblkala_Mojodi_Modiriyati. Hesab first calls DB.DeleteSingle on the report table
 * with the current user id, then runs five passes over the same movements: a header row of the
 * five count and name columns, then quantity totals per price, per location, per group code with
 * overall counts, and per group name. Every write clears and refills the shared DB.MyDictionary
 * before calling DB.Insert, so the passes must run one after another and never at the same time.
 * strWhere must be set before any pass runs.
 */
using MySqlConnector;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace FentaTec
{
  public static class CRahgiri
  {
    /// <summary>
    /// Shared between calls; Hesab assigns it before the passes, and each pass copies the same text
    /// into the strNameColomn entry of every row it writes.
    /// </summary>
    static string strWhere;
    /// <summary>
    /// AZ is placed as the item code inside strWhere, while fk_kala is the value bound into every
    /// query; TA is the start date for both. Rows come out in pass order: header, per price, per
    /// location, per group code, per group name.
    /// </summary>
    public static void Hesab(string fk_kala, string AZ, string TA, string NameKala)
    {
      // The dictionary is cleared first so that entries left over from an earlier insert are not
      // passed along with the delete.
      DB.MyDictionary.Clear();
      DB.MyDictionary.Add("id", Cvariables.IDUser);
      DB.DeleteSingle("TblKalaMojodiMAli", Cvariables.Log2File);

      // The upper bound '9999/01/01' leaves the range open from TA onward. The same bound is
      // passed as atarikh to the passes.
      strWhere = "	WHERE Kmm.FldkCode_Kala = " + AZ + " and Kmm.`fldTarikh` BETWEEN '" + TA + "' and '9999/01/01' ";
      // Hesab_SaL receives the far date, but its query does not filter by date at all.
      Hesab_SaL(fk_kala, AZ, TA, "9999/01/01", NameKala);
      HesabTek_1(fk_kala, AZ, TA, "9999/01/01", NameKala);
      HesabTek_2(fk_kala, AZ, TA, "9999/01/01", NameKala);
      HesabTek_3(fk_kala, AZ, TA, "9999/01/01", NameKala);
      HesabTek_4(fk_kala, AZ, TA, "9999/01/01", NameKala);
    }

    /// <summary>
    /// Writes one row per group name with the item's summed quantity in the date range.
    /// </summary>
    private static void HesabTek_4(string fk_kala, string AZ, string TA, string atarikh, string NameKala)
    {
      // IFNULL turns a NULL sum into 0. Joining Tblkala to TblKala_Group maps the item to its
      // group name, and ORDER BY gives the rows in name order.
      string sql = "SELECT	IFNULL( sum( FldTedad_Kala ), 0) AS FldTedad_Kala, TblKala_Group.FldNameFa FROM	Tblkala_Mojodi_Modiriyati AS Kmm JOIN	Tblkala ON Tblkala.FldCode_Kala = Kmm.FldCode_Kala	JOIN	TblKala_Group ON TblKala_Group.FldCode_Group = Tblkala.FldFK_Group WHERE	Kmm.FldCode_Kala = @fk_kala	AND Kmm.FldTarikh BETWEEN @TA and @atarikh GROUP BY	TblKala_Group.FldNameFa ORDER BY	TblKala_Group.FldNameFa";

      string tedad, nameGroup;
      // The using block disposes the connection at its end, even if a query or insert throws.
      using (MySqlConnection sqlcon = new MySqlConnection(Cvariables.ConnectionString))
      {
        sqlcon.Open();
        MySqlCommand cmd = new MySqlCommand(sql, sqlcon);
        cmd.Parameters.AddWithValue("@fk_kala", fk_kala);
        cmd.Parameters.AddWithValue("@TA", TA);
        cmd.Parameters.AddWithValue("@atarikh", atarikh);
        MySqlDataReader sdr = cmd.ExecuteReader();

        while (sdr.Read())
        {
          tedad = sdr["FldTedad_Kala"].ToString();
          nameGroup = sdr["FldNameFa"].ToString();

          // Each group name gets its own key; for example, the group name "A" gives the key
          // "KeyGhA".
          var key = DB.KEY("KeyGh" + nameGroup);
          var Mablaq = fk_kala;
          DB.MyDictionary.Clear();
          DB.MyDictionary.Add("id", Cvariables.IDUser);
          DB.MyDictionary.Add("Mablaq",Mablaq);
          DB.MyDictionary.Add("FldCode_Kala", fk_kala);
          DB.MyDictionary.Add("FldN_kala", NameKala);
          DB.MyDictionary.Add("FldNameShamel", "");
          DB.MyDictionary.Add("FldTedad_Kala", tedad);
          DB.MyDictionary.Add("fldCode_Ghest", key);
          // Every pass writes this same fixed date string, not a date taken from the movements.
          DB.MyDictionary.Add("FldTarikh", "0000/00/00");
          DB.MyDictionary.Add("strNameColomn", strWhere);
          DB.Insert("TblKalaMojodiMAli", Cvariables.Log2File);
        }
        sqlcon.Close();
      }

    }

    /// <summary>
    /// Writes the in-range quantity per group code, labelled with the item's overall count sums.
    /// </summary>
    private static void HesabTek_3(string fk_kala, string AZ, string TA, string atarikh, string NameKala)
    {
      // Subquery d sums Tedad1 to Tedad5 over all of the item's rows, with no date filter, and
      // joins them with two spaces. For example, sums 1, 2, 0, 0 and 5 give "1  2  0  0  5";
      // CONCAT_WS skips NULL sums. Only the outer sum of FldTedad_Kala is limited to TA through
      // atarikh.
      string sql = "SELECT sum( FldTedad_Kala ) AS FldTedad_Kala,FldCode_Group,NameCode FROM	Tblkala_Mojodi_Modiriyati Kmm JOIN Tblkala ON Tblkala.FldCode_Kala = Kmm.FldCode_Kala JOIN(SELECT Tedad.FldCode_Kala, CONCAT_WS(SPACE(2), sum(Tedad.Tedad1), sum(Tedad.Tedad2), sum(Tedad.Tedad3), sum(Tedad.Tedad4), sum(Tedad.Tedad5)) as `NameCode` FROM Tblkala_Mojodi_Modiriyati as Tedad WHERE Tedad.FldCode_Kala = @fk_kala GROUP BY	Tedad.FldCode_Kala) d ON Kmm.FldCode_Kala = d.FldCode_Kala WHERE	Kmm.FldCode_Kala = @fk_kala	AND Kmm.FldTarikh BETWEEN @TA	AND @atarikh GROUP BY	FldCode_Group,NameCode";


      string tedad, NameCode, fldCode_Group;
      using (MySqlConnection sqlcon = new MySqlConnection(Cvariables.ConnectionString))
      {
        sqlcon.Open();
        MySqlCommand cmd = new MySqlCommand(sql, sqlcon);
        cmd.Parameters.AddWithValue("@fk_kala", fk_kala);
        cmd.Parameters.AddWithValue("@TA", TA);
        cmd.Parameters.AddWithValue("@atarikh", atarikh);
        MySqlDataReader sdr = cmd.ExecuteReader();

        while (sdr.Read())
        {
          tedad = sdr["FldTedad_Kala"].ToString();
          NameCode = sdr["NameCode"].ToString();
          fldCode_Group = sdr["FldCode_Group"].ToString();

          DB.MyDictionary.Clear();
          DB.MyDictionary.Add("id", Cvariables.IDUser);
          DB.MyDictionary.Add("FldCode_Kala", fk_kala);
          DB.MyDictionary.Add("FldN_kala", NameKala);
          // The key is built from the group code, so a code of 7 gives "keyHaSa7".
          var key = DB.KEY("keyHaSa" + fldCode_Group);
          DB.MyDictionary.Add("FldNameShamel", NameCode);
          DB.MyDictionary.Add("FldTedad_Kala", tedad);
          DB.MyDictionary.Add("fldCode_Ghest", key);
          DB.MyDictionary.Add("FldTarikh", "0000/00/00");
          DB.MyDictionary.Add("strNameColomn", strWhere);
          DB.Insert("TblKalaMojodiMAli", Cvariables.Log2File);
        }
        sqlcon.Close();
      }
    }

    /// <summary>
    /// Writes quantity totals that carry the location name joined through FldFK_Morakez.
    /// </summary>
    private static void HesabTek_2(string fk_kala, string AZ, string TA, string atarikh, string NameKala)
    {
      // Grouping is by GroupForParent and Fldid_Row, so the number of rows depends on both of
      // these columns, not on the location alone.
      string sql = " SELECT Fldid_Row, TblKala_Mojodi_Modiriyati.FldCode_Kala, inv_Location.LocationName, sum( FldTedad_Kala ) AS FldTedad_Kala FROM TblKala_Mojodi_Modiriyati JOIN inv_Location ON inv_Location.LocationId = TblKala_Mojodi_Modiriyati.FldFK_Morakez WHERE TblKala_Mojodi_Modiriyati.FldCode_Kala = @fk_kala AND TblKala_Mojodi_Modiriyati.FldTarikh BETWEEN @TA AND @atarikh GROUP BY	GroupForParent,fldid_row order by GroupForParent";

        string tedad, namemorakez, fldid_row;
      using (MySqlConnection sqlcon = new MySqlConnection(Cvariables.ConnectionString))
      {
        sqlcon.Open();
        MySqlCommand cmd = new MySqlCommand(sql, sqlcon);
        cmd.Parameters.AddWithValue("@fk_kala", fk_kala);
        cmd.Parameters.AddWithValue("@TA", TA);
        cmd.Parameters.AddWithValue("@atarikh", atarikh);
        MySqlDataReader sdr = cmd.ExecuteReader();

        while (sdr.Read())
        {
          tedad = sdr["FldTedad_Kala"].ToString();
          namemorakez = sdr["LocationName"].ToString();
          fldid_row = sdr["fldid_row"].ToString();

          DB.MyDictionary.Clear();
          DB.MyDictionary.Add("id", Cvariables.IDUser);
          DB.MyDictionary.Add("LocationName", namemorakez);
          DB.MyDictionary.Add("FldCode_Kala", fk_kala);
          DB.MyDictionary.Add("FldN_kala", NameKala);
          // The key is "keyM" followed by the Fldid_Row value taken from the row.
          var key = DB.KEY("keyM" + fldid_row);
          DB.MyDictionary.Add("FldTedad_Kala", tedad);
          DB.MyDictionary.Add("fldCode_Ghest", key);
          DB.MyDictionary.Add("FldTarikh", "0000/00/00");
          DB.MyDictionary.Add("strNameColomn", strWhere);
          DB.Insert("TblKalaMojodiMAli", Cvariables.Log2File);

        }
        sqlcon.Close();
      }
    }

    /// <summary>
    /// Writes one row per distinct price, FldMablaq, with the quantity summed in the date range.
    /// </summary>
    private static void HesabTek_1(string fk_kala, string AZ, string TA, string atarikh, string NameKala)
    {
      // For example, in-range rows (100, qty 3), (100, qty 2) and (200, qty 1) give two rows: 100
      // with 5 and 200 with 1, keyed "keyCh100" and "keyCh200".
      string sql = "SELECT	FldMablaq, IFNULL( sum( FldTedad_Kala ), 0) AS FldTedad_Kala FROM	TblKala_Mojodi_Modiriyati AS Kmm WHERE Kmm.FldCode_Kala = @fk_kala and Kmm.FldTarikh BETWEEN @TA and @atarikh GROUP BY FldMablaq ORDER BY FldMablaq";

      string Tedad, Mablaq;
      using (MySqlConnection sqlcon = new MySqlConnection(Cvariables.ConnectionString))
      {
        sqlcon.Open();
        MySqlCommand cmd = new MySqlCommand(sql, sqlcon);
        cmd.Parameters.AddWithValue("@fk_kala", fk_kala);
        cmd.Parameters.AddWithValue("@TA", TA);
        cmd.Parameters.AddWithValue("@atarikh", atarikh);
        MySqlDataReader sdr = cmd.ExecuteReader();

        while (sdr.Read())
        {
          Mablaq = sdr["FldMablaq"].ToString();
          Tedad = sdr["FldTedad_Kala"].ToString();

          var key = DB.KEY("keyCh" + Mablaq);
          DB.MyDictionary.Clear();
          DB.MyDictionary.Add("id", Cvariables.IDUser);
          DB.MyDictionary.Add("FldCode_Kala", fk_kala);
          DB.MyDictionary.Add("FldN_kala", NameKala);
          DB.MyDictionary.Add("FldNameShamel", "");
          DB.MyDictionary.Add("FldTedad_Kala", Tedad);
          // LocationName and FldN_Group are set to empty strings here.
          DB.MyDictionary.Add("LocationName", "");
          DB.MyDictionary.Add("FldN_Group", "");
          DB.MyDictionary.Add("fldCode_Ghest", key);
          DB.MyDictionary.Add("FldTarikh", "0000/00/00");
          DB.MyDictionary.Add("strNameColomn", strWhere);
          DB.Insert("TblKalaMojodiMAli", Cvariables.Log2File);
        }
        sqlcon.Close();
      }
    }


    /// <summary>
    /// Writes the header row for the item: its five name codes, with quantity 0 and FldN_Group set
    /// to "NoteH".
    /// </summary>
    private static void Hesab_SaL(string fk_kala, string AZ, string TA, string atarikh, string NameKala)
    {

      // GROUP BY on the item code gives at most one row, so at most one header row is inserted.
      // The other columns come from a row of that group, not from sums, and this query has no date
      // filter.
      string sql = " SELECT Tedad1, Tedad2, Tedad3, Tedad4, Tedad5, NameCode1, NameCode2, NameCode3, NameCode4, NameCode5, CONCAT_WS( SPACE( 2 ), Tedad.Tedad1, Tedad.Tedad2, Tedad.Tedad3, Tedad.Tedad4, Tedad.Tedad5 ) AS `NameCode` FROM	Tblkala_Mojodi_Modiriyati AS Tedad	WHERE	Tedad.FldCode_Kala = @fk_kala GROUP BY Tedad.FldCode_Kala";

      string NameCode;
      using (MySqlConnection sqlcon = new MySqlConnection(Cvariables.ConnectionString))
      {
        sqlcon.Open();
        MySqlCommand cmd = new MySqlCommand(sql, sqlcon);
        cmd.Parameters.AddWithValue("@fk_kala", fk_kala);
        MySqlDataReader sdr = cmd.ExecuteReader();

        while (sdr.Read())
        {
          var tedad1 = sdr["Tedad1"].ToString();
          var tedad2 = sdr["Tedad2"].ToString();
          var tedad3 = sdr["Tedad3"].ToString();
          var tedad4 = sdr["Tedad4"].ToString();
          var tedad5 = sdr["Tedad5"].ToString();
          var NameCode1 = sdr["NameCode1"].ToString();
          var NameCode2 = sdr["NameCode2"].ToString();
          var NameCode3 = sdr["NameCode3"].ToString();
          var NameCode4 = sdr["NameCode4"].ToString();
          var NameCode5 = sdr["NameCode5"].ToString();
          // Joins the five name codes with single spaces; if NameCode3 is empty, the result holds
          // two adjacent spaces at that place.
          NameCode = NameCode1 + " " + NameCode2 + " " + NameCode3 + " " + NameCode4 + " "+ NameCode5;


          DB.MyDictionary.Clear();
          DB.MyDictionary.Add("id", Cvariables.IDUser);
          DB.MyDictionary.Add("FldCode_Kala", fk_kala);
          DB.MyDictionary.Add("FldN_kala", NameKala);
          // The key depends only on the item code, so every call for the same item gives the same
          // header key.
          var key = DB.KEY("keySh" + fk_kala);
          DB.MyDictionary.Add("FldN_Group", "NoteH");
          DB.MyDictionary.Add("FldNameShamel", NameCode);
          DB.MyDictionary.Add("FldTedad_Kala", "0");
          DB.MyDictionary.Add("fldCode_Ghest", key);
          DB.MyDictionary.Add("FldTarikh", "0000/00/00");
          DB.MyDictionary.Add("strNameColomn", strWhere);
          DB.Insert("TblKalaMojodiMAli", Cvariables.Log2File);
        }
        sqlcon.Close();
      }
    }
  }
}
