/*
 * Computes production costs for each order row in orderpelak with brpl and type both 0. For each
 * order, it prices every tarkibkala component of the product from its brformule entry, stores that
 * unit price on the component, and adds up quantity times price. It then adds the order's own base
 * amount and a percentage overhead, and writes the totals back to the order. DB.MyDictionary is
 * shared state that has to be cleared and filled just before each DB.Update call.
 */
using System;
using System.Data;
using System.Linq;

namespace FentaTec
{
   public static class CTolidmohasebe
    {

        public static void Hesab()
        {
            double sumparsammad = 0;
            string str = "select idkala,tedad,pasmandegi,id from orderpelak where brpl =0 and type=0 ";
            DataTable dt = DB.ExecuteQuery(str);
            if (dt != null)
            {
                    foreach (DataRow row in dt.Rows)
                    {

                    // Resets the total for each order, so one product's component costs never
                    // carry into the next.
                    sumparsammad = 0;

                    string idkala = row.ItemArray[0].ToString();
                    // The third column is shown as the order number in the warning and later read
                    // again as the base amount added to the component costs.
                    string orderno = row.ItemArray[2].ToString();

                    string str2 = "select id,idmat,brformuleid from tarkibkala where idkala =" + idkala;
                    DataTable dt2 = DB.ExecuteQuery(str2);
                    if (dt2 != null)
                    {
                        foreach (DataRow row2 in dt2.Rows)
                        {
                            double masrafprice = 0;
                            string id = row2.ItemArray[0].ToString();
                            string idmat = row2.ItemArray[1].ToString();
                            string BrFormuleid = row2.ItemArray[2].ToString();

                            // The first field of the brformule row is the price; a price of zero
                            // or less is used as it stands, and a positive one picks the value by
                            // comparing the formula id with the third field.
                            string[] dts = DB.KEY2("select price,name,restbrid from brformule where id=" + BrFormuleid);
                            double restbrid = Convert.ToDouble(dts[0]);

                            string restbridname = dts[1].ToString(); ;
                            string restbridid = dts[2].ToString();

                            if (restbrid <= 0)
                            {
                                masrafprice = Convert.ToDouble(dts[0]);
                            }
                            else
                            {
                                if (BrFormuleid == restbridid)
                                {
                                    masrafprice = Convert.ToDouble(dts[3]);
                                }
                                else
                                {
                                    masrafprice = Convert.ToDouble(dts[4]);
                                }

                            }

                            // A price of zero or less only shows a warning naming the work, order
                            // and product code; the loop goes on, and that component adds nothing
                            // to the total.
                            if (masrafprice <= 0)
                            {
                                string workname = DB.KEY("select name from matf where id=" + idmat);
                                string ss = "شما هزینه کار را به درستی وارد ننموده اید" + "\n" + "نام کار:" + workname + "\n" + "شماره بازرسی:" + orderno + "\n" + "کد اقتصادی:" + idkala;
                                System.Windows.Forms.MessageBox.Show(ss, "آگاهی", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            }

                            // Clearing first makes DB.Update write only this column, with no
                            // fields left over from an earlier update.
                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add("basepricetolid", Math.Round(masrafprice).ToString());
                            DB.Update("tarkibkala", "id=" + id, false);


                            double tedadmadeh1 = Convert.ToDouble(row2.ItemArray[3].ToString());
                            double tedadmadehtolid = tedadmadeh1 * masrafprice;

                            // Each component's cost is rounded before it is added, so 2.5 × 401 =
                            // 1002.5 becomes 1002 under Math.Round's default round-half-to-even.
                            sumparsammad = sumparsammad + Math.Round(tedadmadehtolid);


                        }
                    }



                    double tedad2 = Convert.ToDouble(row.ItemArray[1].ToString());
                    double sumparsammad2 = Convert.ToDouble(row.ItemArray[2].ToString());

                    double sumparsammadtolid = sumparsammad2 + sumparsammad;



                    // tedad is used as a percentage. With components totalling 1200 and a base of
                    // 300, the cost is 1500, and a tedad of 10 gives an overhead of 150, so
                    // sumparsammad is 1650.
                    double sumsarbar = Math.Round(sumparsammadtolid * tedad2 / 100);
                    double parsammadkalaplussarbar = sumparsammadtolid + sumsarbar;
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("parsammadkala", Math.Round(sumparsammadtolid).ToString());
                    DB.MyDictionary.Add("sumparsammad", Math.Round(parsammadkalaplussarbar).ToString());
                        DB.MyDictionary.Add("parsammadtolid", Math.Round(sumparsammad).ToString());
                        // The order gets the cost without overhead, the cost with overhead and the
                        // component-only total.
                        DB.Update("orderpelak", "id=" + row.ItemArray[3].ToString(), false);

                    // Runs once the order's totals are stored, once for each order, even when
                    // several orders share a product.
                    Caccounting.UpdateMojoidKala(idkala);

                }
            }

        }



    }
}
