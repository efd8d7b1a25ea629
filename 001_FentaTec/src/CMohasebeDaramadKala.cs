/*
 * Works out the profit on a sale line as the total sale amount minus quantity times a per-unit
 * purchase price, and returns it as a string. The price source depends first on the stock passed
 * in, then on the item's ShomarehMojodiKalaAzAnbar column, and otherwise on the method selected in
 * Cvariables._typeBardashAzAnbar. Alongside the return value, Hesab fills the static
 * TozihatGhimatKharid with a description of the price it used, so callers read that field right
 * after the call.
 */
using System;

namespace FentaTec
{
    public static class CMohasebeDaramadKala
    {
        /// <summary>
        /// Shared output of Hesab, overwritten on every call, so it describes only the most recent
        /// call and is not safe to rely on across concurrent calls.
        /// </summary>
        public static string TozihatGhimatKharid = "";



        public static string Hesab(string _IDkala, double MojodiKala, string TedadFrosh, string KolFrosh, bool isUnit2, double pack)
        {
            // Cleared first so an unmatched switch case leaves an empty description rather than
            // the previous call's text.
            TozihatGhimatKharid = "";

            long IDkalaNumber;
            // On parse failure IDkalaNumber stays 0, so the queries run with ID=0; text such as
            // "007" is normalised to "7".
            long.TryParse(_IDkala, out IDkalaNumber);
            _IDkala = IDkalaNumber.ToString();

            string ShomarehMojodiKalaAzAnbar = DB.KEY("select ShomarehMojodiKalaAzAnbar from kala where ID=" + _IDkala);

            string CostIntPriceOrDaramad = "";
            // Branches are tried in order: zero or negative stock wins even when
            // ShomarehMojodiKalaAzAnbar is "1001".
            if (MojodiKala <= 0)
            {
                double ghimatkharid = Convert.ToDouble(DB.KEY("select ghimatkharid from kala where ID=" + _IDkala)); // ghimatkharid dakheli
                // Example: KolFrosh "1000", TedadFrosh "3", ghimatkharid 250 gives 1000 - 750 =
                // "250".
                CostIntPriceOrDaramad = Math.Round((Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * ghimatkharid)), 0).ToString(); // sood
                TozihatGhimatKharid = "قیمت موجودی مجازی: " + Caccounting.SeRaghami(ghimatkharid.ToString());
            }
            else
          if (ShomarehMojodiKalaAzAnbar == "1001")
            {
                double ghimatkharid = Convert.ToDouble(DB.KEY("select ghimatkharid from kala where ID=" + _IDkala)); // ghimatkharid dakheli
                // Unlike the other branches this keeps one decimal, so 250.25 stays "250.3"
                // instead of becoming "250".
                CostIntPriceOrDaramad = Math.Round((Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * ghimatkharid)), 1).ToString(); // sood
                TozihatGhimatKharid = "قیمت موجودی مجازی: " + Caccounting.SeRaghami(ghimatkharid.ToString());
            }
            else
            {
                // An unmatched value falls to default, so Hesab returns "" with an empty
                // description.
                switch (Cvariables._typeBardashAzAnbar) // قیمت بردارد از آنبار
                {
                    case "خود کاربر":
                        double ghimatkharid = 0, ghimatkharidWithoutPack = 0;
                        // The second-unit column is read directly here, so pack is not applied in
                        // this case.
                        if (isUnit2)
                        {
                            ghimatkharidWithoutPack = Convert.ToDouble(DB.KEY("select GhimatDakheliVahedDovom from kala where ID=" + _IDkala)); // ghimatkharid dakheli
                        }
                        else
                        {
                            ghimatkharidWithoutPack = Convert.ToDouble(DB.KEY("select ghimatkharid from kala where ID=" + _IDkala)); // ghimatkharid dakheli
                        }

                        CostIntPriceOrDaramad = Math.Round((Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * ghimatkharidWithoutPack))).ToString(); // sood
                        TozihatGhimatKharid = "قیمت خرید با توجه کد های حسابداری: " + Caccounting.SeRaghami(ghimatkharidWithoutPack.ToString()) + Environment.NewLine + "خرید گرفته شده در داکیو: " + Caccounting.SeRaghami(CostIntPriceOrDaramad.ToString());


                        break;

                    case "اخرین قیمت خرید به ازای موجودی مورد فروش":

                        // The price is rounded before the unit conversion, and rounded again after
                        // dividing by pack.
                        ghimatkharid = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(_IDkala), MojodiKala));
                        if (isUnit2)
                        {
                            // Example: 1200 with pack 12 gives 100 per second unit.
                            ghimatkharid = Math.Round(ghimatkharid / pack);
                        }
                        CostIntPriceOrDaramad = Math.Round((Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * ghimatkharid))).ToString(); // sood
                        TozihatGhimatKharid = "قیمت خرید با توجه کد های حسابداری: " + Caccounting.SeRaghami(ghimatkharid.ToString()) + Environment.NewLine + "خرید گرفته شده در داکیو: " + Caccounting.SeRaghami(CostIntPriceOrDaramad.ToString());

                        break;
                    case "اخرین قیمت خرید در سابقه موجودی":
                        // Takes ghimatkol from the newest non-voided row of type 'خرید' or 'خرید
                        // خدمات'; an empty result triggers the fallback to the kala table.
                        string grt =
                        DB.KEY("select ghimatkol from moojodi where id=(SELECT max(id) FROM moojodi where typefaktor in('خرید','خرید خدمات') and idkala=" + _IDkala + " and isVoided='0')");
                        ghimatkharid = 0;
                        if (grt != "")
                        {
                            ghimatkharid = Math.Round(Convert.ToDouble(grt));
                        }
                        else
                        {
                            string[] khth = DB.KEY2("select IFNULL(MojodiKala,0) MojodiKala,IFNULL(ghimatkharid,0) ghimatkharid from kala where ID=" + _IDkala);
                            double MojodiKala_ = Convert.ToDouble(khth[0]);
                            double ghimatkharid_ = Convert.ToDouble(khth[1]);

                            if (MojodiKala_ > 0)
                            {
                                ghimatkharid = Math.Round(ghimatkharid_);
                                // Math.Round uses banker's rounding, so 0.4 rounds to 0 and the
                                // unrounded ghimatkharid is read again, while 2.5 becomes 2.
                                if (ghimatkharid == 0)
                                    ghimatkharid = Convert.ToDouble(DB.KEY("select ghimatkharid from kala where ID=" + _IDkala)); // ghimatkharid dakheli
                            }
                            else
                                ghimatkharid = Convert.ToDouble(DB.KEY("select ghimatkharid from kala where ID=" + _IDkala)); // ghimatkharid dakheli
                        }
                        if (isUnit2)
                        {
                            ghimatkharid = Math.Round(ghimatkharid / pack);
                        }

                        double CostIntPriceOrDaramad_tmp = Math.Round((Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * ghimatkharid)));
                        CostIntPriceOrDaramad = CostIntPriceOrDaramad_tmp.ToString(); // sood
                        TozihatGhimatKharid = "قیمت خرید با توجه کد های حسابداری: " + Caccounting.SeRaghami(ghimatkharid.ToString()) + Environment.NewLine + "خرید گرفته شده در داکیو: " + Caccounting.SeRaghami(CostIntPriceOrDaramad.ToString());

                        break;
                    case "قیمت خرید داخلی کالا":
                        double ghimatkharidd = 0;
                        if (isUnit2)
                        {
                            ghimatkharidd = Convert.ToDouble(DB.KEY("select GhimatDakheliVahedDovom from kala where ID=" + _IDkala)); // ghimatkharid dakheli
                        }
                        else
                        {
                            ghimatkharidd = Convert.ToDouble(DB.KEY("select ghimatkharid from kala where ID=" + _IDkala)); // ghimatkharid dakheli
                        }
                        CostIntPriceOrDaramad = Math.Round((Convert.ToDouble(KolFrosh) - (Convert.ToDouble(TedadFrosh) * ghimatkharidd))).ToString(); // sood
                        TozihatGhimatKharid = "قیمت خرید داخلی کالا: " + Caccounting.SeRaghami(ghimatkharidd.ToString()) + Environment.NewLine + "خرید گرفته شده در داکیو: " + Caccounting.SeRaghami(CostIntPriceOrDaramad.ToString());

                        break;
                    default:

                        break;
                }

            }


            // Caps the description at 2000 characters.
            if (TozihatGhimatKharid.Length > 2000)
                TozihatGhimatKharid = TozihatGhimatKharid.Substring(0, 2000);

            return CostIntPriceOrDaramad;
        }


    }
}
