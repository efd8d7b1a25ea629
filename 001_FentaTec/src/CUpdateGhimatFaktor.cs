/*
 * Recomputes the stored prices of each line of one invoice in tbl_faktor_butun from its unit row
 * in tbl_vahed. For each line it derives the unit price, the line total and the total net of the
 * per-unit ashanti amount. It writes them back through DB.Update, using the shared DB.MyDictionary
 * as the column map.
 */
using System;
using System.Data;

namespace FentaTec
{
    public static class CUpdateGhimatFaktor
    {
        public static void Update(string ID_Faktor)
        {
            string str = "SELECT * FROM tbl_faktor_butun where id_saleaslifactor='" + Escape(ID_Faktor) + "'";
            // A null table skips all work, and an empty one runs no iterations.
            DataTable dtfakor = DB.ExecuteQuery(str); if (dtfakor != null)
            {
                foreach (DataRow ro in dtfakor.Rows)
                {
                    string ID = ro.ItemArray[0].ToString();
                    string IDunit = ro.ItemArray[1].ToString();
                    string tedad1 = ro.ItemArray[5].ToString();
                    string Radif = ro.ItemArray[3].ToString();

                    string[] dataunit = DB.KEY2("SELECT * FROM tbl_vahed where id='" + Escape(IDunit) + "'");
                    string QimatBuy = dataunit[15].ToString();
                    string Tarafad = dataunit[11].ToString();
                    string AshantiTedad = dataunit[9].ToString();
                    string AshantiGhime = dataunit[10].ToString();
                    string IDvahedAsli = dataunit[28].ToString();
                    string UseTarfad = dataunit[29].ToString();

                    //تواحد مرجوع در حال استفاده
                    if (Radif != ID)
                    {
                        // When radif differs from the row id, the price comes from column 11 and
                        // the ashanti amount from column 29 instead of columns 15 and 10.
                        QimatBuy = Tarafad;
                        AshantiGhime = UseTarfad;
                    }
                    // Quantity -3 becomes 3. With price 1000 and ashanti 100, the total is 3000
                    // and the net total is 3000 - 3*100 = 2700.
                    tedad1 = Convert.ToString(Math.Abs(Convert.ToDouble(tedad1)));
                    string tedfaktor = tedad1;
                    string newQimatBuy = QimatBuy;
                    string newSum = (Convert.ToDouble(tedad1) * Convert.ToDouble(QimatBuy)).ToString();
                    string newAshantyGhimat = "0";
                    newAshantyGhimat = (Convert.ToDouble(newSum) - Convert.ToDouble(tedfaktor) * Convert.ToDouble(AshantiGhime)).ToString();
                    // Clearing first stops Add from throwing on keys left over from the previous
                    // row.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("ghimat", newQimatBuy);
                    DB.MyDictionary.Add("jamkol", newSum);
                    DB.MyDictionary.Add("jamKoleAshanty", newAshantyGhimat);
                    DB.MyDictionary.Add("idHadAsli", "0");
                    DB.MyDictionary.Add("idHadAsliTafkik", "0");
                    DB.MyDictionary.Add("ghimatAsliYeTakKala", newQimatBuy);
                    // Every row sharing this invoice id, unit and radif receives the same values.
                    DB.Update("tbl_faktor_butun", " id_saleaslifactor= '" + Escape(ro.ItemArray[2].ToString()) + "' AND idvahed='" + Escape(IDunit) + "' and radif='" + Escape(Radif) + "'", true);
                }
            }
        }

        /// <summary>
        /// Doubles backslashes and single quotes, and turns null into an empty string, before a
        /// value is placed inside quoted SQL text.
        /// </summary>
        private static string Escape(string value)
        {
            return value == null ? "" : value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }
}
