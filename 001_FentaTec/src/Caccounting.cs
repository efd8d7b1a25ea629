/*
 * Static helpers for a Windows Forms sales and stock program backed by MySQL. They format and
 * parse money strings, raise stored purchase prices, check stock before a sale, total revenue and
 * quantities over a date range, and rebuild ledger rows in hesabdari when a sales invoice is
 * edited. Most database writes go through the shared DB.MyDictionary buffer: it is cleared, filled
 * with column/value pairs, and then consumed by DB.Insert, DB.Update or DB.DeleteSingle, so
 * leftover pairs would leak into the next write. Settings read from Cvariables switch price
 * updates and stock checks on or off. EditFactoreForoshJadid calls HesabPardakhtiBaghi to post
 * cheque rows before it adjusts the invoice's own ledger rows.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    public static partial class Caccounting
    {
        /// <summary>
        /// Holds the last code produced by RandomBarcode, so other code can read it without keeping
        /// the return value.
        /// </summary>
        public static string BarcodeGrnrator = "";

        /// <summary>
        /// Written by EditFactoreForoshJadid with the invoice's lump remaining balance as text. It
        /// stays "0" until that method runs.
        /// </summary>
        private static string EjmaliMande = "0";

        /// <summary>
        /// Formats a signed amount as an absolute, thousands-grouped value, followed by the
        /// currency word and a one-letter suffix chosen by sign. Barax swaps the suffixes for
        /// positive and negative, and zero has its own suffix. For example, "-1500" with Barax
        /// false becomes "1,500" plus the currency word and the negative-case suffix. POl must
        /// parse as a double, or Convert throws.
        /// </summary>
        public static string BedOrBes(string POl, bool Barax)
        {
            string Ezafe = "";
            //بدهکار:0- بستانکار:1
            if (!Barax)
            {
                if (Convert.ToDouble(POl) > 0)
                    Ezafe = "ب";
                else if (Convert.ToDouble(POl) < 0)
                    Ezafe = "ط";
                else if (Convert.ToDouble(POl) == 0)
                    Ezafe = "ت";
            }
            else
            {
                if (Convert.ToDouble(POl) > 0)
                    Ezafe = "ط";
                else if (Convert.ToDouble(POl) < 0)
                    Ezafe = "ب";
                else if (Convert.ToDouble(POl) == 0)
                    Ezafe = "ت";
            }

            // The sign has already been moved into the suffix, so only the absolute value is
            // grouped here.
            string MaliratCorrect = SeRaghami(Math.Abs(Convert.ToDouble(POl)).ToString());
            return MaliratCorrect + "ريال " + Ezafe;
        }

        public static bool CheckDaramadManfi(string daramad)
        {
            if (!(Convert.ToDouble(daramad) >= 0))
            {
                string Caption = "هشدار";
                string Message = "برای این فاکتور حساب سود ایجاد میشود."
                                    + Environment.NewLine
                                    + "آیا مطمئنید ؟";
                if (
                       MessageBox.Show(Message, Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) ==
                       DialogResult.Yes)
                    return true;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Never throws on bad input. Null, blank, or text that still fails to parse after cleanup
        /// all give 0.
        /// </summary>
        public static double GetSafeDouble(object value)
        {
            if (value == null) return 0;

            // For example, an input of "1,234" loses its comma below and parses to 1234. Non-digit
            // text such as "abc" falls through and returns 0.
            string txt = value.ToString().Trim();
            if (string.IsNullOrEmpty(txt)) return 0;

            // تبدیل اعداد فارسی/عربی به انگلیسی
            txt = FentaTec.Ccommon.ConvertToEnglishNumbers(txt);

            // حذف جداکننده ۳ رقمی و کاراکترهای ناخواسته
            txt = txt.Replace("،", "").Replace(",", "");

            double result;
            // TryParse uses the current culture, so the decimal separator it accepts depends on
            // the machine settings.
            if (double.TryParse(txt, out result))
                return result;

            return 0;
        }

        /// <summary>
        /// Only runs when the _ChangeLastSellPrice setting is "1", and only raises the stored
        /// purchase price, never lowers it. IsJoz picks the column: kharid_toman for retail, or
        /// kharid_bartan for the other case, which also resets kharid_zarf to 0. The caller
        /// supplies OldPrice for the comparison; no database read is made.
        /// </summary>
        public static void ChangeLastSellPrice(string ID_kala, string OldPrice, string NewPrice, bool IsJoz)
        {
            if (Cvariables._ChangeLastSellPrice == "1")
            {
                if (Convert.ToDouble(NewPrice) > Convert.ToDouble(OldPrice))
                {
                    //خردهفروشی
                    if (IsJoz)
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("kharid_toman", NewPrice.Replace(",", ""));
                        DB.Update("kala", " id= " + ID_kala, true);
                    }
                    else
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("kharid_bartan", NewPrice.Replace(",", ""));
                        DB.MyDictionary.Add("kharid_zarf", "0");
                        DB.Update("kala", " id= " + ID_kala, true);
                    }
                }
            }
        }

        /// <summary>
        /// Works like ChangeLastSellPrice, but reads the current price from the kala row itself
        /// instead of taking it from the caller. It does not touch kharid_zarf.
        /// </summary>
        public static void ChangeLastSellPriceBarkode(string ID_kala, string NewPrice, bool IsJoz)
        {
            if (Cvariables._ChangeLastSellPrice == "1")
            {
                if (IsJoz)
                {
                    //خردهفروشی
                    string GhimateKharidKala = DB.KEY("select kharid_toman from kala where id=" + ID_kala);
                    if (Convert.ToDouble(NewPrice) > Convert.ToDouble(GhimateKharidKala))
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("kharid_toman", NewPrice.Replace(",", ""));
                        DB.Update("kala", " id= " + ID_kala, true);
                    }
                }
                else
                {
                    string GhimateKharidKala = DB.KEY("select kharid_bartan from kala where id=" + ID_kala);
                    if (Convert.ToDouble(NewPrice) > Convert.ToDouble(GhimateKharidKala))
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("kharid_bartan", NewPrice.Replace(",", ""));
                        DB.Update("kala", " id= " + ID_kala, true);
                    }
                }
            }
        }

        /// <summary>
        /// Values the current stock from the purchase records that CFifoLast returns for it. The
        /// summed quantity times price is divided by currentStock, not by the summed record
        /// quantities. For example, records (10 at 100) and (5 at 120) with stock 15 give (1000 +
        /// 600) / 15 ≈ 106.67.
        /// </summary>
        public static double GetAveragePriceOfStock(int kalaId, double currentStock)
        {
            var purchaseRecords = CFifoLast.GetPurchasesForCurrentStock(kalaId, currentStock);

            // Returning 0 here also prevents division by zero or by a negative stock.
            if (purchaseRecords.Count == 0 || currentStock <= 0)
                return 0;

            // مجموع (تعداد × قیمت)
            double totalValue = 0;
            foreach (var record in purchaseRecords)
            {
                totalValue += record.Tedad * record.Fi;
            }

            // میانگین = مجموع ارزش / تعداد کل موجودی
            double averagePrice = totalValue / currentStock;

            return averagePrice;
        }

        /// <summary>
        /// Commission is the invoice's jam_forosh times the Porsant percentage, for kind_factor 0,
        /// 1 or 2 only. For example, 1,250,000 at 3 gives 37,500. Math.Round with no mode rounds
        /// halves to even, so 2.5 becomes 2.
        /// </summary>
        public static string MohasebePorsant(string IDFaktor, string Porsant)
        {
            string PorsantForosh = "0";
            string jam_faro = DB.KEY("select jam_forosh from factor_forosh where kind_factor in (0,1,2) and id=" + IDFaktor);
            PorsantForosh = ((Convert.ToDouble(jam_faro) * Convert.ToDouble(Porsant)) / 100).ToString();
            return Math.Round(Convert.ToDouble(PorsantForosh), 0).ToString();
        }

        /// <summary>
        /// The loop runs for i = 1, 3 and 5, so the result has three digits. Next(0, 9) excludes 9,
        /// so each digit is 0 to 8. A new Random is seeded on every call.
        /// </summary>
        public static string RandomBarcode()
        {
            Random RBarcode = new Random();
            string barcode = "";
            for (int i = 1; i <= 6; i += 2)
            {
                int num = RBarcode.Next(0, 9);
                barcode = barcode + num.ToString();
            }
            BarcodeGrnrator = barcode;
            return barcode;
        }

        /// <summary>
        /// Goes through every invoice whose takhirat is above 0. When that value is a 10-character
        /// date and today's date is 10 characters too, it overwrites takhirat with the day count
        /// that Cdate.DiffDay returns. A count is only stored when DiffDay's text parses as an
        /// Int32; other rows are left unchanged.
        /// </summary>
        public static void MohasebAghsatFaktor()
        {
            string today = Cdate.Today();
            string query = "select id , takhirat from factor_forosh where takhirat > 0";
            DataTable inquiry = DB.ExecuteQuery(query);
            foreach (DataRow row in inquiry.Rows)
            {
                string ID_Faktor = row.ItemArray[0].ToString();
                string Tarikh = row.ItemArray[1].ToString();
                // The length test skips values that are not full 10-character date strings.
                if (Tarikh.Length == 10 && today.Length == 10)
                {
                    string TedadRoz = Cdate.DiffDay(Tarikh, today, true);
                    int temp;
                    if (Int32.TryParse(TedadRoz, out temp))
                    {
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("takhirat", TedadRoz);
                        DB.Update("factor_forosh", " id = " + ID_Faktor, true);
                    }
                }
            }
        }

        /// <summary>
        /// Runs three separate SUM queries over the account's daramad_hazine rows. The balance is
        /// best + bede − est, grouped into thousands and prefixed with a label. id_hesab is
        /// concatenated straight into the SQL.
        /// </summary>
        public static string MojodiHesab(string id_hesab)
        {
            string Mojodi = "0";
            string Bede = DB.KEY("SELECT SUM(cast(bede as signed)) FROM daramad_hazine where id_hesab=" + id_hesab);
            string Best = DB.KEY("SELECT SUM(cast(best as signed)) FROM daramad_hazine where id_hesab=" + id_hesab);
            string adi = DB.KEY("SELECT SUM(cast(est as signed)) FROM daramad_hazine where id_hesab=" + id_hesab);
            Mojodi = ((Convert.ToDouble(Best) + Convert.ToDouble(Bede)) - Convert.ToDouble(adi)).ToString();
            return "موجودی :" + SeRaghami(Mojodi);
        }

        /// <summary>
        /// Fetches four discounted totals in one DB.ManyKEYs call. takhfif is a percentage, so a 10
        /// discount scales jam_forosh by 0.9. The result is rounded: kinds 0–2 plus kind 4, minus
        /// kind 3 and kinds 5–8. For example, 1000 + 200 − (50 + 30) = 1070. Dates are compared as
        /// strings, so both must share the same fixed-width format.
        /// </summary>
        public static double DaramadFaktor(string date1, string date2)
        {
            string[] query = new string[4];
            query[0] = "select SUM( jam_forosh * ( 1- (takhfif / 100)))  from factor_forosh  where kind_factor in (0,1,2) and tarikh_forosh>='" + date1 + "' and tarikh_forosh<='" + date2 + "'  ; ";
            query[1] = "select SUM( jam_forosh * ( 1- (takhfif / 100)))  from factor_forosh  where kind_factor in (5,6,7,8) and tarikh_forosh>='" + date1 + "' and tarikh_forosh<='" + date2 + "'  ; ";
            query[2] = "select SUM( jam_forosh * ( 1- (takhfif / 100)))  from factor_forosh  where kind_factor in (3) and tarikh_forosh>='" + date1 + "' and tarikh_forosh<='" + date2 + "'  ; ";
            query[3] = "select SUM( jam_forosh * ( 1- (takhfif / 100)))  from factor_forosh  where kind_factor in (4) and tarikh_forosh>='" + date1 + "' and tarikh_forosh<='" + date2 + "'  ; ";
            var keys = DB.ManyKEYs(query);
            // The index order of keys follows the query array above: 0 is kinds 0–2, 1 is kinds
            // 5–8, 2 is kind 3, and 3 is kind 4.
            double F0 = Convert.ToDouble(keys[0]);//فروش
            double F2 = Convert.ToDouble(keys[2]);//برگشت
            double F6 = F2 + Convert.ToDouble(keys[1]);//ضایعات
            double F1 = Convert.ToDouble(keys[3]);//هزینه
            return Math.Round(F0 + F1 - F6);

        }

        /// <summary>
        /// Totals item quantities rather than money: sold plus waste, minus the combined
        /// sale-return and purchase-return quantities. Each query string uses a bracket and brace
        /// form that is handed unchanged to DB.KEY.
        /// </summary>
        public static double DaramadFaktorOR(string _Date1, string _Date2)
        {
            string queryFo = "Select sum(tedad) from factor_forosh_detail[factor_forosh.id=factor_forosh_detail.id_factor]{tarikh_forosh >= '" + _Date1 + "'and tarikh_forosh <= '" + _Date2 + "'};";
            string _Faro = DB.KEY(queryFo);
            string queryFre = "Select sum(tedad) from factor_forosh_return_detail[factor_forosh_return.id=factor_forosh_return_detail.id_factor]{tarikh_return >= '" + _Date1 + "'and tarikh_return <= '" + _Date2 + "'};";
            string _Fre = DB.KEY(queryFre);
            string queryKhr = "Select sum(tedad) from factor_kharid_return_detail[factor_kharid_return.id=factor_kharid_return_detail.id_factor]{tarikh_return >= '" + _Date1 + "'and tarikh_return <= '" + _Date2 + "'};";
            string _Khrr = DB.KEY(queryKhr);
            // The two return totals are merged here, so _Fre from this point on holds both sale
            // returns and purchase returns.
            _Fre = (Convert.ToDouble(_Khrr) + Convert.ToDouble(_Fre)).ToString();
            string queryZay = "Select sum(tedad) from zayeat[zayeat.id=zayeat_detail.id]{tarikh >= '" + _Date1 + "' and tarikh <= '" + _Date2 + "'};";
            string _Zay = DB.KEY(queryZay);
            double reultDouble = Convert.ToDouble(_Faro) + Convert.ToDouble(_Zay) - Convert.ToDouble(_Fre);
            return reultDouble;
        }

        /// <summary>
        /// Stock is only checked when _canSellWithNoMojodi is "1"; otherwise every request passes.
        /// Items whose ezafe_be is empty also pass. The requested quantity is converted to the
        /// stock unit, then compared with tedad_kol. ShowMasage controls whether a failing check
        /// also shows a warning box.
        /// </summary>
        public static bool CanSell(string ID_kala, string Tedad, string VahedKala, bool ShowMasage = true)
        {
            //"0"  Not Check
            //"1"  Check        
            bool Res = true;
            if (Cvariables._canSellWithNoMojodi == "1")
            {
                double TedadAsli = 0;
                string[] QueryKala = DB.KEY2("SELECT ezafe_be,tedad_kol,vahed_asli,tedad_tabdil from kala where id= " + ID_kala);
                string Ezafe_be = QueryKala[0].ToString();
                if (Ezafe_be == "")
                {
                    Res = true;
                }
                else
                {
                    string Tedad_kol_Kala = QueryKala[1].ToString();
                    string Vahed_asli_Kala = QueryKala[2].ToString();
                    string Vahed_Shomaresh_Kala = QueryKala[3].ToString();
                    string TabdilVahedKala = QueryKala[3].ToString();
                    // When the sale is in vahed_asli and the conversion factor is positive, the
                    // quantity is divided by tedad_tabdil and rounded to 3 places. For example, 24
                    // with a factor of 12 becomes 2. Any other unit is used as given.
                    if (VahedKala == Vahed_asli_Kala && Convert.ToDouble(TabdilVahedKala) > 0)
                    {
                        TedadAsli = Math.Round(Convert.ToDouble(Tedad) / Convert.ToDouble(TabdilVahedKala), 3);
                    }
                    else
                    {
                        TedadAsli = Convert.ToDouble(Tedad);
                    }
                    // With a stock of 1.5 and a converted quantity of 2, the remainder is −0.5, so
                    // the check fails.
                    double TedadMande = (Convert.ToDouble(Tedad_kol_Kala) - TedadAsli);
                    if (TedadMande >= 0)
                        Res = true;
                    else
                        Res = false;
                    if (Res == false & ShowMasage) MessageBox.Show("موجودی کالا برای ایجاد سند کفایت نمیکند", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                Res = true;
            }

            return Res;
        }

        /// <summary>
        /// Same check as CanSell, but for editing an existing line: the line's old quantity,
        /// converted the same way, is added back before the new quantity is taken away. The warning
        /// always appears on failure, because there is no flag to suppress it.
        /// </summary>
        public static bool CanSellEditRecord(string ID_kala, string Tedad, string VahedKala, string OldTedad, string OldVahed)
        {
            //"0"  Not Check
            //"1"  Check 
            bool Res = true;
            if (Cvariables._canSellWithNoMojodi == "1")
            {
                double TedadAsli = 0;
                double OldTedaAsli = 0;
                string[] QueryKala = DB.KEY2("SELECT ezafe_be,tedad_kol,vahed_asli,tedad_tabdil from kala where id= " + ID_kala);
                string Ezafe_be = QueryKala[0].ToString();
                if (Ezafe_be == "")
                {
                    Res = true;
                }
                else
                {
                    string Tedad_kol_Kala = QueryKala[1].ToString();
                    string Vahed_asli_Kala = QueryKala[2].ToString();
                    string Vahed_Shomaresh_Kala = QueryKala[3].ToString();
                    string TabdilVahedKala = QueryKala[3].ToString();
                    if (VahedKala == Vahed_asli_Kala && Convert.ToDouble(TabdilVahedKala) > 0)
                    {
                        TedadAsli = Math.Round(Convert.ToDouble(Tedad) / Convert.ToDouble(TabdilVahedKala), 3);
                    }
                    else
                    {
                        TedadAsli = Convert.ToDouble(Tedad);
                    }

                    if (OldVahed == Vahed_asli_Kala && Convert.ToDouble(TabdilVahedKala) > 0)
                    {
                        OldTedaAsli = Math.Round(Convert.ToDouble(OldTedad) / Convert.ToDouble(TabdilVahedKala), 3);
                    }
                    else
                    {
                        OldTedaAsli = Convert.ToDouble(OldTedad);
                    }
                    // For example, with a stock of 1, an old line of 12 units (1 after conversion)
                    // and a new line of 24 units (2 after conversion), the result is 1 + 1 − 2 =
                    // 0, so the edit is allowed.
                    double MojodiSabti = Convert.ToDouble(Tedad_kol_Kala) + OldTedaAsli;
                    double TedadMande = MojodiSabti - TedadAsli;
                    if (TedadMande >= 0)
                        Res = true;
                    else
                        Res = false;
                    if (Res == false) MessageBox.Show("موجودی کالا برای ایجاد سند کفایت نمیکند", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                Res = true;
            }

            return Res;
        }

        public static double LAstGhimatKharid(string _IDkala, double Mojodi)
        {
            //بدست آوردن آخرین قیمت خرید برای محاسبه سود به شرح زیر می باشد
            //اگر موجودی کالا صفر باشد آخرین قیمت خرید را از جدول کالا بر می دارد
            //اگر موجودی کالا صفر نباشد آخرین فاکتور خرید ثبت شده را از جدول فاکتورهای خرید بر می دارد اگر هیچ فاکتور خرید ثبت نشده باشد 
            //آخرین قیمت خرید را از جدول کالا بر می دارد که آخرین قیمت خرید همان می باشد که در قسمت تغییر قیمت خرید درج می شود
            double GhimatKharid = 0;
            string MojodiKala = DB.KEY("select tedad_kol from kala where id=" + _IDkala);
            // This is a plain string comparison, so only a stored value of exactly "0" takes this
            // branch.
            if (MojodiKala == "0") // اگر موجودی کالا صفر باشد
            {
                GhimatKharid = Convert.ToDouble(DB.KEY("select kharid_bartan from kala where id=" + _IDkala));
            }
            else // اگر موجودی کالا صفر نباشد
            {
                string ID_FAKTOR_KHARID = DB.KEY("select max(id) from factor_kharid where kind_factor in (0,1) and id_kala=" + _IDkala + "");
                if (ID_FAKTOR_KHARID != "0")// اگر حداقل یکبار فاکتور خرید ثبت شده باشد
                {
                    GhimatKharid = Math.Round(Convert.ToDouble(ID_FAKTOR_KHARID));
                }
                else // اگر حداقل یکبار فاکتورخرید ثبت نشده باشد
                {
                    // Reached when the max(id) lookup gives "0". Stock is read again here, and a
                    // positive stock uses the rounded ezafe_be value. kharid_bartan is the
                    // fallback when stock is not positive or when ezafe_be rounds to 0.
                    string[] query = DB.KEY2("Select (tedad_kol) , ezafe_be from kala where id=" + _IDkala);
                    double TedadKol = Convert.ToDouble(query[0]);
                    double Ezafe_be = Convert.ToDouble(query[1]);
                    if (TedadKol > 0)
                    {
                        GhimatKharid = Math.Round((Ezafe_be));
                        if (GhimatKharid == 0)
                            GhimatKharid = Convert.ToDouble(DB.KEY("select kharid_bartan from kala where id=" + _IDkala));
                    }
                    else
                        GhimatKharid = Convert.ToDouble(DB.KEY("select kharid_bartan from kala where id=" + _IDkala));

                }
            }
            return GhimatKharid;
        }

        /// <summary>
        /// Parses with the current culture and formats with the custom "#,#" pattern, which groups
        /// thousands and rounds away any fraction. For example, "1234.6" becomes "1,235". Text that
        /// does not parse is returned unchanged, and blank input gives "0".
        /// </summary>
        public static string SeRaghamiSafe(string ragham)
        {
            if (string.IsNullOrWhiteSpace(ragham))
                return "0";

            decimal result;
            if (decimal.TryParse(ragham, out result))
            {
                return result.ToString("#,#");
            }

            // اگر نتونست عدد کنه، همونو برگردون بدون تغییر
            return ragham;
        }


        /// <summary>
        /// Groups only the integer part and keeps the sign and any fractional digits exactly as
        /// written. For example, "-1234567.89" is split into the sign, "1234567" and ".89", and
        /// becomes "-1,234,567.89". If the integer part does not parse, the input is rebuilt
        /// unchanged with its sign.
        /// </summary>
        public static string SeRaghami(string ragham)
        {
            if (string.IsNullOrWhiteSpace(ragham))
                return "0";

            // حذف فاصله و کاراکترهای مزاحم
            ragham = ragham.Trim();

            // حفظ علامت منفی
            bool isNegative = ragham.StartsWith("-");
            if (isNegative)
                ragham = ragham.Substring(1); // حذف موقت منفی برای پردازش

            // جدا کردن بخش اعشاری در صورت وجود
            string decimalPart = "";
            // The split is on the first '.' only, so a comma decimal separator is not treated as a
            // fraction here.
            int dotIndex = ragham.IndexOf('.');
            if (dotIndex >= 0)
            {
                decimalPart = ragham.Substring(dotIndex);
                ragham = ragham.Substring(0, dotIndex);
            }

            decimal temp;
            if (decimal.TryParse(ragham,
                System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands,
                System.Globalization.CultureInfo.InvariantCulture,
                out temp))
            {
                // "N0" uses the current culture's group separator, so the grouping character
                // depends on machine settings.
                string formatted = temp.ToString("N0");

                if (isNegative)
                    formatted = "-" + formatted;

                return formatted + decimalPart;
            }
            else
                return (isNegative ? "-" : "") + ragham + decimalPart; // برگردوندن ورودی به همراه منفی
        }

        /// <summary>
        /// Writes T1 + T2 into T3. If either box is empty, T3 is set to "0". Non-numeric text
        /// throws inside the try, and the empty catch leaves T3 as it was.
        /// </summary>
        public static void Jam(TextBox T1, TextBox T2, TextBox T3)
        {
            try
            {
                // The single & evaluates both checks, which does no harm here because reading Text
                // has no side effects.
                if (T1.Text != "" & T2.Text != "")
                {
                    T3.Text = Convert.ToString(Convert.ToDouble(T1.Text) + Convert.ToDouble(T2.Text));
                }
                else
                {
                    T3.Text = "0";
                }

            }
            catch { }
        }

        /// <summary>
        /// Used when a sales invoice is edited. It builds a composite key, mande_ghabli + "/" +
        /// mande (for example "500/200"), from the invoice row. It then reads the customer's mojodi
        /// from tafzili and sums the factor_forosh_hesabdari rows whose concatenated key matches.
        /// </summary>
        public static string MandeGHabliJadid(string id_moshtari, string Id_Faktor)
        {
            //محاسبه مبلغ باقیمانده قبلی در زمان ویرایش فاکتور فروش
            double ResMande = 0;
            string[] queryFF = DB.KEY2("select mande,mande_ghabli from factor_forosh where id=" + Id_Faktor);
            string OldMandeGhabli = queryFF[1].ToString();
            string Mande = queryFF[0].ToString();
            string OldMande = OldMandeGhabli + "/" + Mande;
            double MojodiHesabMoshtari = Convert.ToDouble(DB.KEY("select mojodi from tafzili where id = " + id_moshtari));
            string queryMor = "select mande from factor_forosh_hesabdari where kind = 0 and id_moshtari=" + id_moshtari + " order by id limit 1";
            string queryMre = "select mande from factor_forosh_hesabdari where kind = 1 and id_moshtari=" + id_moshtari + " order by id desc limit 1";
            string MandeMoshtariFrosh = DB.KEY(queryMor);
            string MandeMoshtariResid = DB.KEY(queryMre);
            bool Cond1 = OldMande == MandeMoshtariResid;
            bool Cond2 = OldMande == MandeMoshtariFrosh;
            string queryOrig = @"select 
                                 ifnull(sum(Ifnull(cast(mande_ghabli as signed),0))   +   ifnull(sum(cast(mande as signed)),0),0)as O                            
                                 from factor_forosh_hesabdari where id_moshtari= " + id_moshtari + " and concat(mande_ghabli,'/',mande) = '" + OldMande + "';";
            string queryRecent = @"
                                   select    
                                 ifnull(sum(Ifnull(cast(mande_ghabli as signed),0))   +   ifnull(sum(cast(mande as signed)),0),0)as O                            
                                 from factor_forosh_hesabdari where id_moshtari= " + id_moshtari + " and concat(mande_ghabli,'/',mande) = '" + OldMande + "'";
            double OriginalMandeMoshtari = Convert.ToDouble(DB.KEY(queryOrig));
            double RecentMaandeMoshtari = Convert.ToDouble(DB.KEY(queryRecent));
            double MojodiHesabTafzili = RecentMaandeMoshtari + MojodiHesabMoshtari;
            // When the key equals the mande of the newest kind-1 row, the tafzili balance is
            // returned as is. Otherwise the result is the tafzili balance plus one matching sum,
            // minus the other.
            if (Cond1)
            {
                ResMande = MojodiHesabMoshtari;
                return ResMande.ToString();
            }
            else
            {
                ResMande = MojodiHesabTafzili - OriginalMandeMoshtari;
                return ResMande.ToString();
            }


        }
        /// <summary>
        /// The sign of a decides how its value is split into a new account-19 row: a positive value
        /// goes to bede, a negative value's absolute goes to best, and zero writes 0 to both. b, e
        /// and m are passed to HesabPardakhtiBaghi, and m is also the factor_forosh id whose
        /// balances are read afterwards.
        /// </summary>
        private static void EditFactoreForoshJadid(string a, string b, string e, string m, double r)
        {
            //لفو سند های قدیمی
            DB.MyDictionary.Clear();
            // DB.DeleteSingle is called with only valid=0 in the buffer, so the earlier hesabdari
            // rows are marked rather than given new amounts.
            DB.MyDictionary.Add("valid", "0");
            DB.DeleteSingle("hesabdari", false);

            //ثبت سند جدید
            double est = 0;
            double best = 0;
            if (Convert.ToDouble(a) > 0)
            {
                est = Convert.ToDouble(a);
                best = 0;
            }
            else if (Convert.ToDouble(a) < 0)
            {
                est = 0;
                best = Math.Abs(Convert.ToDouble(a));
            }
            else
            {
                best = 0;
                est = 0;
            }
            // The buffer must be cleared again here; otherwise valid=0 from the previous step
            // would be written into the new row.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("id_hesab", "19"); //فروش کالا
            DB.MyDictionary.Add("name_tafzili", "tafzili"); //فروش کالا
            DB.MyDictionary.Add("bede", est.ToString());
            DB.MyDictionary.Add("best", best.ToString());
            DB.MyDictionary.Add("stage", "1");
            DB.Insert("hesabdari", false);

            //درج سند جدول حسابداری
            string queryH = "insert into hesabdari(id_hesab,tafzili_kol,bede,best,name_tafzili,kind," +
                          "id_bank,tarikh,stage,valid) values(@b,@m,@e,'0','tafzili',1," +
                          "'0','1395/01/01',0,1);";


            //حساب بانکها
            //ایجاد حساب جدید بانکها برای فعالیت چک صندوق
            HesabPardakhtiBaghi(b,e,m);

            MySqlConnector.MySqlConnection conn = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
            conn.Open();
            MySqlConnector.MySqlCommand cmdH = new MySqlConnector.MySqlCommand(queryH, conn);
            cmdH.Parameters.AddWithValue("@b", b);
            cmdH.Parameters.AddWithValue("@m", m);
            cmdH.Parameters.AddWithValue("@e", e);
            MySqlConnector.MySqlDataReader drH = cmdH.ExecuteReader();
            object[] valuesH = new object[drH.FieldCount];
            string idHesab, mablagh, name_tafzili;
            while (drH.Read())
            {
                drH.GetValues(valuesH);
                idHesab = valuesH[2].ToString();
                name_tafzili = "pardakhti_naghd_" + valuesH[3].ToString();
                string PTE = valuesH[4].ToString();
                if (PTE == "")
                    PTE = "0";
                mablagh = (((Convert.ToDouble(valuesH[1].ToString())) - Convert.ToDouble(PTE))).ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("id_hesab", idHesab);
                DB.MyDictionary.Add("name_tafzili", name_tafzili);
                DB.MyDictionary.Add("bede", mablagh);
                DB.MyDictionary.Add("best", "0");
                DB.MyDictionary.Add("stage", "1");
                DB.MyDictionary.Add("kind", "13");
                DB.Insert("hesabdari", false);
            }
            conn.Close();

            //Get Mande From Factor
            string[] GetMandeKol = DB.KEY2("select mande_kol, mande from factor_forosh where id=" + m);
            double mande_kol = Convert.ToDouble(GetMandeKol[0].ToString());
            double mande = Convert.ToDouble(GetMandeKol[1].ToString());
            double combine = mande_kol - mande;
            double Ejmali = (r - combine) + (Convert.ToDouble(a));
            EjmaliMande = Ejmali.ToString();
            if (Ejmali > 0)
            {
                est = Ejmali;
                best = 0;
            }
            else
            {
                best = Math.Abs(Ejmali);
                est = 0;
            }
            //درج سند جدول حسابداری
            string id_factor = DB.KEY("Select max(id) from factor_forosh");
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("bede", est.ToString());
            DB.MyDictionary.Add("best", best.ToString());
            DB.Update("hesabdari", " id_hesab_dakhli=" + id_factor + " and kind in (17,3)", true);


        }

        /// <summary>
        /// For each cheque payment row with cheq_not_active = 0 whose id_faktor equals ID_moshtari,
        /// it inserts a kind-5 hesabdari row. The row holds the payment's account and a
        /// "pardakhti_naghd_" name built from its name_tafzili, with the third selected column as
        /// bede and best at 0. When nothing matches, nothing is written.
        /// </summary>
        public static void HesabPardakhtiBaghi(string ID_moshtari, string AZ, string TA)
        {
            long i = 0;
            string QueryA = "select id_hesab , name_tafzili , id_factor from pardakht where pardakht_type = 'cheque' and cheq_not_active=0 and id_faktor = @id_faktor";
            MySqlConnector.MySqlConnection connA = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
            connA.Open();
            MySqlConnector.MySqlCommand cmdA = new MySqlConnector.MySqlCommand(QueryA, connA);
            cmdA.Parameters.AddWithValue("@id_faktor", ID_moshtari);
            MySqlConnector.MySqlDataReader drA = cmdA.ExecuteReader();
            // The value array is sized once from FieldCount, and GetValues refills it for each
            // row, so every read has the same three-column layout.
            object[] valuesA = new object[drA.FieldCount];
            string P1, P2, P3;
            while (drA.Read())
            {
                i++;
                drA.GetValues(valuesA);
                P1 = valuesA[0].ToString();
                P2 = "pardakhti_naghd_" + valuesA[1].ToString();
                P3 = valuesA[2].ToString();
                // Each insert re-clears the shared buffer so no columns carry over from the
                // previous row.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("id_hesab", P1);
                DB.MyDictionary.Add("name_tafzili", P2);
                DB.MyDictionary.Add("best", "0");
                DB.MyDictionary.Add("bede", P3);
                DB.MyDictionary.Add("kind", "5");
                DB.Insert("hesabdari", false);
            }
            connA.Close();
        }
    }
}
