/*
 * Converts Persian calendar date strings of the form year/month/day to and from DateTime through
 * PersianCalendar, and builds day differences, date ranges, countdown texts, weekday lookups and
 * holiday lookups on top of them. Most methods split the input on '/' and call ConvertToDateTime,
 * then format results with ConvertMiladiToShamsi, which does not zero-pad, or by concatenation.
 * Today is the one source of a zero-padded current date, and several helpers start from it. The
 * range helpers all assign a fresh array to the shared field _d and return it. Holiday reads a
 * per-year XML file under the application's startup folder.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Xml.Linq;
namespace FentaTec
{
    public static partial class Cdate
    {
        /// <summary>
        /// Shared calendar instance that Today reads; the other methods create their own
        /// PersianCalendar.
        /// </summary>
        public static PersianCalendar Pcal = new PersianCalendar();
        private static PersianCalendar _pc;
        /// <summary>
        /// Scratch array that the range helpers reassign. Each call allocates a new array, so an
        /// array returned earlier is not overwritten by a later call.
        /// </summary>
        private static string[] _d;
        /// <summary>
        /// Index 0 holds the date seven days before today and index 1 holds today. The third slot
        /// is never assigned, so it stays null.
        /// </summary>
        public static string[] GetCurrentKLastWeek()
        {
            _d = new string[3];
            var strToday = Today();
            _d[0] = AddToDate(strToday, -7, "D");
            _d[1] = strToday;
            return _d;
        }
        /// <summary>
        /// Parses the middle segment and casts it to MonthName. Value 0 is a placeholder, so
        /// "1402/07/15" gives 7 and then مهر. An undefined number such as 13 prints as "13".
        /// </summary>
        public static string GetMonthName(string Date)
        {
            string[] dt = Date.Split('/');
            int m = Convert.ToInt32(dt[1].ToString());
            return ((MonthName)m).ToString();
        }
        /// <summary>
        /// GetYear, GetDay and GetMonth return the raw segment as given, so "07" keeps its leading
        /// zero. Input with too few '/' parts throws IndexOutOfRangeException.
        /// </summary>
        public static string GetYear(string Date)
        {
            string[] dt = Date.Split('/');
            return dt[0].ToString();
        }
        public static string GetDay(string Date)
        {
            string[] dt = Date.Split('/');
            string day = dt[2].ToString();
            return day;
        }
        public static string GetMonth(string Date)
        {
            string[] dt = Date.Split('/');
            return dt[1].ToString();
        }
        /// <summary>
        /// Gives the whole-day gap as an unsigned string, because the minus sign is stripped.
        /// Argument order therefore does not matter: "1402/01/01" and "1402/01/11" give "10" either
        /// way.
        /// </summary>
        public static string DirectDay(string _maghsad, string _mabda)
        {
            PersianCalendar Pc = new PersianCalendar();
            string[] mbd = _mabda.Split('/');
            DateTime date = Pc.ToDateTime(Convert.ToInt32(mbd[0]), Convert.ToInt32(mbd[1]), Convert.ToInt32(mbd[2]), 0, 0, 0, 0);
            string[] mqd = _maghsad.Split('/');
            DateTime date1 = Pc.ToDateTime(Convert.ToInt32(mqd[0]), Convert.ToInt32(mqd[1]), Convert.ToInt32(mqd[2]), 0, 0, 0, 0);
            var f = (date1 - date).Days.ToString().Replace("-", "");
            return f;
        }
        /// <summary>
        /// Returns seconds (date1 minus date2), not hours. Parts are read at fixed offsets, so
        /// dates must be zero-padded yyyy/MM/dd and times HH:mm. Unpadded strings such as the
        /// output of ConvertMiladiToShamsi misparse or throw. The second timestamp takes its
        /// seconds field from the current clock.
        /// </summary>
        public static double DiffHour(string Date1, string time1, string Date2, string Time2)
        {
            PersianCalendar Pc = new PersianCalendar();
            DateTime date1 = Pc.ToDateTime(Int32.Parse(Date1.Substring(0, 4)), Int32.Parse(Date1.Substring(5, 2)), Int32.Parse(Date1.Substring(8, 2)), Int32.Parse(time1.Substring(0, 2)), Int32.Parse(time1.Substring(3, 2)), 0, 0);
            DateTime date2 = Pc.ToDateTime(int.Parse(Date2.Substring(0, 4)), int.Parse(Date2.Substring(5, 2)), int.Parse(Date2.Substring(8, 2)), int.Parse(Time2.Substring(0, 2)), int.Parse(Time2.Substring(3, 2)), DateTime.Now.Second, 0);
            return (date1 - date2).TotalSeconds;
        }
        /// <summary>
        /// Builds midnight of the given Persian date. Unpadded parts are accepted, and an
        /// out-of-range month or day makes PersianCalendar throw ArgumentOutOfRangeException.
        /// </summary>
        private static DateTime ConvertToDateTime(string a)
        {
            PersianCalendar Pc = new PersianCalendar();
            string[] dt = a.Split('/');
            DateTime date = Pc.ToDateTime(Convert.ToInt32(dt[0]), Convert.ToInt32(dt[1]), Convert.ToInt32(dt[2]), 0, 0, 0, 0);
            return date;
        }
        /// <summary>
        /// Computes _Date2 minus _Date1 in days, so the first argument is the later date for a
        /// positive result. ("1402/01/05", "1402/01/01") gives 4, returned as "4" in integer mode
        /// or as "4 روز بعد". A negative result uses the absolute value with "روز قبل", and zero
        /// gives "امروز".
        /// </summary>
        public static string DiffDay(string _Date2, string _Date1, bool _IntReturn = false)
        {
            try
            {
                DateTime FirstDate = ConvertToDateTime(_Date1);
                DateTime SecondDate = ConvertToDateTime(_Date2);


                var diff = (SecondDate - FirstDate).Days;
                int _result = Convert.ToInt32(diff);
                if (_IntReturn)
                {
                    return _result.ToString();
                }
                if (_result > 0)
                    return _result.ToString() + " روز بعد";
                else if (_result < 0)
                    return Math.Abs(_result).ToString() + " روز قبل";
                else
                    return "امروز";
            }
            catch (Exception x)
            {
                // Any failure shows a modal box with the exception and both inputs, then returns
                // "0". That is the same text a zero-day difference gives in integer mode.
                MessageBox.Show(x.ToString() + " " + _Date1 + " " + _Date2);
                return "0";
            }
        }
        /// <summary>
        /// Breaks the gap into years, months and days by column subtraction with borrowing. It
        /// works on the Gregorian Year, Month and Day of the converted DateTime values. For
        /// example, 1402/01/01 (21 Mar 2023) to 1402/02/10 (30 Apr 2023) gives da = 9 and m = 1.
        /// Zero parts are omitted and the rest are joined with " و ". Equal dates return "", and an
        /// earlier _Date2 yields negative counts.
        /// </summary>
        public static string DateDiffFull(string _Date2, string _Date1)
        {
            DateTime FirstDate = ConvertToDateTime(_Date1);
            DateTime SecondDate = ConvertToDateTime(_Date2);
            int da = 0, m = 0, y = 0;
            if (SecondDate.Day >= FirstDate.Day)
            {
                da = SecondDate.Day - FirstDate.Day;
            }
            else
            {
                // Borrows a month using the length of the Gregorian month before SecondDate's
                // month. With first day 25, second day 10 and a 30-day previous month, da = 30 -
                // 15 = 15.
                var DateAfterOneMonth = SecondDate.AddMonths(-1);
                int daysInMonth = System.DateTime.DaysInMonth(DateAfterOneMonth.Year, DateAfterOneMonth.Month);
                da = daysInMonth - (FirstDate.Day - SecondDate.Day);
                m -= 1;
            }
            if (SecondDate.Month >= FirstDate.Month)
            {
                m += SecondDate.Month - FirstDate.Month;
            }
            else
            {
                // Borrows a year when the month would go negative. For example, month 3 minus
                // month 11 gives 12 - 8 = 4 months, and y drops by one.
                m += 12 - (FirstDate.Month - SecondDate.Month);
                y -= 1;
            }
            y += SecondDate.Year - FirstDate.Year;
            var res = "";
            if (y != 0)
            {
                res = y == 1 ? y + " سال " : y + " سال ";
            }
            if (m != 0)
            {
                if (res != "") { res += " و "; }
                res += m == 1 ? m + " ماه " : m + " ماه ";
            }
            if (da != 0)
            {
                if (res != "") { res += " و "; }
                res += da == 1 ? da + " روز " : da + " روز ";
            }
            return res;
        }
        /// <summary>
        /// Output is not zero-padded, so a date in the seventh month comes out as "1402/7/5".
        /// Functions that slice fixed offsets, such as DiffHour, cannot read it back.
        /// </summary>
        public static string ConvertMiladiToShamsi(DateTime _Date)
        {
            PersianCalendar Pc = new PersianCalendar();
            return string.Format("{0}/{1}/{2}", Pc.GetYear(_Date), Pc.GetMonth(_Date), Pc.GetDayOfMonth(_Date));
        }
        /// <summary>
        /// The type code is "D", "Y" or "M". Any other code leaves SecondDate at default(DateTime),
        /// which is earlier than PersianCalendar's supported range, so the final conversion throws.
        /// PersianCalendar.AddMonths clamps the day to the target month's length, so "1402/06/31"
        /// plus 1 "M" gives "1402/7/30". The result is unpadded.
        /// </summary>
        public static string AddToDate(string _Date, int _Num, string _TypeAdd)
        {
            PersianCalendar Pc = new PersianCalendar();
            DateTime FirstDate = ConvertToDateTime(_Date);
            DateTime SecondDate = default(DateTime);
            switch (_TypeAdd)
            {
                case "D":
                    SecondDate = Pc.AddDays(FirstDate, _Num);
                    break;
                case "Y":
                    SecondDate = Pc.AddYears(FirstDate, _Num);
                    break;
                case "M":
                    SecondDate = Pc.AddMonths(FirstDate, _Num);
                    break;
            }
            return ConvertMiladiToShamsi(SecondDate);
        }
        /// <summary>
        /// Adds tedad hours (negative subtracts) to a date and an H:mm time, then returns the date
        /// and time joined by two spaces, both unpadded. ("1402/01/01", "23:30", 2) gives "1402/1/2
        /// 1:30".
        /// </summary>
        public static string AddHourToDate(string Tarikh, string saat, int tedad)
        {
            string[] _Saat = saat.Split(':');
            string _Tarikh = Tarikh;
            string[] Date = _Tarikh.Split('/');
            PersianCalendar persianCalendar = new PersianCalendar();
            DateTime dt = persianCalendar.ToDateTime(int.Parse(Date[0]), int.Parse(Date[1]), int.Parse(Date[2]), int.Parse(_Saat[0]), int.Parse(_Saat[1]), 00, 00);
            DateTime dateAdd = persianCalendar.AddHours(dt, tedad);
            string tarikh = string.Format("{0}/{1}/{2}", persianCalendar.GetYear(dateAdd), persianCalendar.GetMonth(dateAdd), persianCalendar.GetDayOfMonth(dateAdd));
            string saatH = persianCalendar.GetHour(dateAdd) + ":" + persianCalendar.GetMinute(dateAdd);
            return tarikh + "  " + saatH;
        }
        /// <summary>
        /// Same day one year before today, in unpadded form.
        /// </summary>
        public static string LastYear()
        {
            return AddToDate(Cdate.Today(), -1, "Y");
        }
        /// <summary>
        /// "F" returns the Persian day name. Any other _type returns an index that counts from
        /// Saturday = 0 to Friday = 6, which is the base GetCurrentWeek uses. The switch matches
        /// DayOfWeek enum names, which do not depend on culture.
        /// </summary>
        public static string GetDayOfWeek(string _Date, string _type)
        {
            DateTime FirstDate = ConvertToDateTime(_Date);
            string PersianDay = "";
            int IntDay = 0;
            switch (FirstDate.DayOfWeek.ToString())
            {
                case "Saturday":
                    PersianDay = "شنبه";
                    IntDay = 0;
                    break;
                case "Sunday":
                    PersianDay = "یکشنبه";
                    IntDay = 1;
                    break;
                case "Monday":
                    PersianDay = "دوشنبه";
                    IntDay = 2;
                    break;
                case "Tuesday":
                    PersianDay = "سه شنبه";
                    IntDay = 3;
                    break;
                case "Wednesday":
                    PersianDay = "چهارشنبه";
                    IntDay = 4;
                    break;
                case "Thursday":
                    PersianDay = "پنجشنبه";
                    IntDay = 5;
                    break;
                case "Friday":
                    PersianDay = "جمعه";
                    IntDay = 6;
                    break;
            }
            if (_type == "F")
                return PersianDay;
            else
                return IntDay.ToString();
        }
        /// <summary>
        /// Returns the current local date zero-padded as yyyy/MM/dd, the form that DiffHour's fixed
        /// offsets expect.
        /// </summary>
        public static string Today()
        {
            string Year = Convert.ToString(Pcal.GetYear(DateTime.Now));
            string Month = Convert.ToString(Pcal.GetMonth(DateTime.Now));
            if (Month.Length == 1) Month = "0" + Month;
            string Day = Convert.ToString(Pcal.GetDayOfMonth(DateTime.Now));
            if (Day.Length == 1) Day = "0" + Day;
            string DateTimeValue = Year + "/" + Month + "/" + Day;
            return DateTimeValue;
        }
        /// <summary>
        /// Returns the first and last day of the date's month. Months 1 to 6 end on 31, months 7 to
        /// 11 on 30, and month 12 always on 29. The month keeps its input padding while the first
        /// day is "1", so "1402/07/15" gives "1402/07/1" and "1402/07/30".
        /// </summary>
        public static string[] GetCurrentMonth(string _Date)
        {
            _d = new string[2];
            string mahJari = GetMonth(_Date);
            string salJari = GetYear(_Date);
            int RoozdarMah = 30;
            if (mahJari == "12") RoozdarMah = 29;
            if (Convert.ToInt16(mahJari) < 7) RoozdarMah = 31;
            _d[0] = salJari + "/" + mahJari + "/1";
            _d[1] = salJari + "/" + mahJari + "/" + RoozdarMah.ToString();
            return _d;
        }
        /// <summary>
        /// The month-12 check runs before padding, so "12" still matches. A single-digit month is
        /// padded only for the output, so ("1402", "3") gives "1402/03/1" and "1402/03/31".
        /// </summary>
        public static string[] GetCurrentMonth(string _Year, string _Month)
        {
            _d = new string[2];
            int RoozdarMah = 30;
            if (_Month == "12") RoozdarMah = 29;
            if (Convert.ToInt16(_Month) < 7) RoozdarMah = 31;
            if (_Month.Length == 1) _Month = "0" + _Month;
            _d[0] = _Year + "/" + _Month + "/1";
            _d[1] = _Year + "/" + _Month + "/" + RoozdarMah.ToString();
            return _d;
        }
        /// <summary>
        /// Finds the Saturday-to-Friday week that contains _Date. A Wednesday has index 4, so the
        /// range runs 4 days back and 2 days forward. Index 0 becomes the string "-0", which
        /// converts to 0. Both results come from AddToDate and are unpadded.
        /// </summary>
        public static string[] GetCurrentWeek(string _Date)
        {
            _d = new string[2];
            int day = Convert.ToInt32(GetDayOfWeek(_Date, "I"));
            _d[0] = AddToDate(_Date, Convert.ToInt32("-" + day.ToString()), "D");
            _d[1] = AddToDate(_Date, Convert.ToInt32(6 - day), "D");
            return _d;
        }
        /// <summary>
        /// The remaining seconds run from now (DateNow, TimeNow) until the target, so a target
        /// already passed returns "الان". 90061 seconds gives d = 1, remainder 3661, h = 1, min = 1
        /// and s = 1. "F" returns "01:01:01:01", and any other value returns hours and minutes only
        /// ("01:01"), dropping the days.
        /// </summary>
        public static string CountDown2(string _NextDate, string _NextTime, string Full, string DateNow, string TimeNow)
        {
            double DiffSeconds = Cdate.DiffHour(_NextDate, _NextTime, DateNow, TimeNow);
            if (DiffSeconds < 0)
            {
                return "الان";
            }
            else
            {
                double d = Convert.ToInt16(Math.Floor(DiffSeconds / 86400));
                DiffSeconds = DiffSeconds - (d * 86400);
                double dherrnimak = DiffSeconds / 3600;
                short h = Convert.ToInt16(Math.Floor(DiffSeconds / 3600));
                // The remainder after whole hours is rounded to short and then integer-divided by
                // 60, which gives whole minutes.
                short min = Convert.ToInt16(DiffSeconds % 3600);
                short s = Convert.ToInt16(DiffSeconds % 60);
                min = Convert.ToInt16(min / 60);
                var sh = h.ToString();
                var smin = min.ToString();
                var ss = s.ToString();
                var sd = d.ToString();
                if (h.ToString().Length == 1) sh = "0" + h.ToString();
                if (min.ToString().Length == 1) smin = "0" + min.ToString();
                if (s.ToString().Length == 1) ss = "0" + s.ToString();
                if (sd.Length == 1) sd = "0" + sd;
                if (Full == "F")
                    return sd + ":" + sh + ":" + smin + ":" + ss;
                else
                    return sh + ":" + smin;
            }
        }
        /// <summary>
        /// Same breakdown as CountDown2, but without the past-target check. C# % keeps the sign and
        /// Math.Floor rounds toward negative infinity, so a passed target yields negative parts.
        /// The non-"F" form keeps days: "dd:hh:mm".
        /// </summary>
        public static string CountDown(string _NextDate, string _NextTime, string Full, string DateNow, string TimeNow)
        {
            double DiffSeconds = Cdate.DiffHour(_NextDate, _NextTime, DateNow, TimeNow);
            // Hours are taken from the remainder after whole days, and minutes from a time
            // of "00:00" are still taken from the remainder after whole hours.
            short h = Convert.ToInt16(Math.Floor((DiffSeconds % 86400) / 3600));
            short d = Convert.ToInt16(Math.Floor(DiffSeconds / 86400));
            short min = Convert.ToInt16(DiffSeconds % 3600);
            short s = Convert.ToInt16(DiffSeconds % 60);
            min = Convert.ToInt16(min / 60);
            var sd = d.ToString();
            var sh = h.ToString();
            var smin = min.ToString();
            var ss = s.ToString();
            if (d.ToString().Length == 1) sd = "0" + d.ToString();
            if (h.ToString().Length == 1) sh = "0" + h.ToString();
            if (min.ToString().Length == 1) smin = "0" + min.ToString();
            if (s.ToString().Length == 1) ss = "0" + s.ToString();
            if (Full == "F")
                return sd + ":" + sh + ":" + smin + ":" + ss;
            else
                return sd + ":" + sh + ":" + smin;
        }
        /// <summary>
        /// Uses the absolute difference, so argument order only affects the "F" suffix. 90000
        /// seconds gives 1 day and 1 hour with 0 minutes, so the text is "1 روز و 1 ساعت و ". Zero
        /// parts are skipped, and only the minute part adds "دقیقه پس مانده است".
        /// </summary>
        public static string CountDownDays(string AZtarikh, string AzSaat, string FullV, string TtTarikh, string TaSaat)
        {
            //روز 86400 == 24*60*60 تعداد ثانیه های بی
            var DiffSeconds = Math.Abs(Cdate.DiffHour(AZtarikh, AzSaat, TtTarikh, TaSaat));
            var totalSecond = DiffSeconds;
            var tedad_Rooz = Math.Floor(totalSecond / 86400);
            var tedad_Rooz_Baghimande = totalSecond % 86400;
            var sRoozDiff = tedad_Rooz.ToString();
            var tedad_Saat = Math.Floor(tedad_Rooz_Baghimande / 3600);
            // Taking total % 3600 is valid here because 86400 is a multiple of 3600, so it equals
            // the remainder after removing days and hours.
            var tedad_Saat_baghimande = totalSecond % 3600;
            var sSaatDiff = tedad_Saat.ToString();
            var tedad_Daghighe = Math.Floor(tedad_Saat_baghimande / 60);
            var tedad_Daghighe_Baghimande = tedad_Saat_baghimande % 60;
            var sDaghighe = tedad_Daghighe.ToString();
            var Seconds = Math.Floor(tedad_Daghighe_Baghimande / 60);
            var Seconds_baghimande = tedad_Saat_baghimande % 60;
            var sSeconds = Seconds.ToString();
            var Diffrent = "";
            if (sRoozDiff != "0") Diffrent = sRoozDiff + " روز و ";
            if (sSaatDiff != "0") Diffrent = Diffrent + sSaatDiff + " ساعت و ";
            if (sDaghighe != "0") Diffrent = Diffrent + sDaghighe + " دقیقه پس مانده است";
            if (FullV == "F")
            {
                // Compares date and time concatenated as strings. The order is only correct when
                // both sides use the same zero padding. A later start appends "گذشته است", an
                // earlier one "مانده است", and equal strings append neither.
                string FirstDate = AZtarikh + AzSaat, SecondDate = TtTarikh + TaSaat;
                if (string.Compare(FirstDate, SecondDate) == 1) Diffrent += " گذشته است ";
                if (string.Compare(FirstDate, SecondDate) == -1) Diffrent += " مانده است ";
            }
            return Diffrent;
        }
        /// <summary>
        /// ساعت را برمی گرداند   14:00
        /// </summary>
        public static string Time()
        {
            return DateTime.Now.ToString("HH:mm");
        }
        /// <summary>
        /// A call to Time() with no arguments binds to the parameterless overload, so this one runs
        /// only when a minute offset is passed. A negative offset moves back in time.
        /// </summary>
        public static string Time(int minute = 0)
        {
            DateTime dt = DateTime.Now;
            dt = dt.AddMinutes(minute);
            return dt.ToString("HH:mm");
        }
        /// <summary>
        /// Parses with the current culture and keeps only hours and minutes, dropping any date
        /// part. Unparseable text comes back unchanged.
        /// </summary>
        public static string Time(string time)
        {
            if (DateTime.TryParse(time, out var t))
                return t.ToString("HH:mm");
            else
                return time;
        }
        /// <summary>
        /// Returns the zero-padded span of the current Persian year, and the end is always fixed at
        /// 12/29.
        /// </summary>
        public static string[] GetCurrentYear()
        {
            _d = new string[2];
            string salJari = GetYear(Today());
            _d[0] = salJari + "/01/01";
            _d[1] = salJari + "/12/29";
            return _d;
        }
        /// <summary>
        /// ComboIndex 0 to 11 selects months 1 to 12 as zero-padded ranges: the first six end on
        /// 31, the next five on 30, and the last on 29. ("1402", 6) gives "1402/07/01" and
        /// "1402/07/30". Any other index leaves both entries "".
        /// </summary>
        public static object[] TowDate(string Sal, int ComboIndex)
        {
            Sal = Sal + "/";
            string Date1 = "";
            string Date2 = "";
            object[] dt = new object[2];
            switch (ComboIndex)
            {
                case 0:
                    Date1 = Sal + "01/01";
                    Date2 = Sal + "01/31";
                    break;
                case 1:
                    Date1 = Sal + "02/01";
                    Date2 = Sal + "02/31";
                    break;
                case 2:
                    Date1 = Sal + "03/01";
                    Date2 = Sal + "03/31";
                    break;
                case 3:
                    Date1 = Sal + "04/01";
                    Date2 = Sal + "04/31";
                    break;
                case 4:
                    Date1 = Sal + "05/01";
                    Date2 = Sal + "05/31";
                    break;
                case 5:
                    Date1 = Sal + "06/01";
                    Date2 = Sal + "06/31";
                    break;
                case 6:
                    Date1 = Sal + "07/01";
                    Date2 = Sal + "07/30";
                    break;
                case 7:
                    Date1 = Sal + "08/01";
                    Date2 = Sal + "08/30";
                    break;
                case 8:
                    Date1 = Sal + "09/01";
                    Date2 = Sal + "09/30";
                    break;
                case 9:
                    Date1 = Sal + "10/01";
                    Date2 = Sal + "10/30";
                    break;
                case 10:
                    Date1 = Sal + "11/01";
                    Date2 = Sal + "11/30";
                    break;
                case 11:
                    Date1 = Sal + "12/01";
                    Date2 = Sal + "12/29";
                    break;
            }
            dt[0] = Date1;
            dt[1] = Date2;
            return dt;
        }
        public static string ZamanBaghimande(string AzDate, string Aztime, string TaDate, string TaTime)
        {
            string A = "";
            string B = "";
            string C = "";
            int Min = 0;
            int h = 0;
            var x = TaDate;
            var y = TaTime;
            try
            {
                // Min takes the characters at positions 0 and 1 of TaTime and h those at positions
                // 3 and 4, so "14:30" gives Min = 14 and h = 30. Failure to read them sets both to
                // 0.
                Min = Convert.ToInt16(TaTime[0].ToString() + TaTime[1].ToString());
                h = Convert.ToInt16(TaTime[3].ToString() + TaTime[4].ToString());
            }
            catch
            {
                Min = 0;
                h = 0;
            }
            long r = 0;
            try
            {
                // Because r is 0, this counts seconds between the clock time now and TaTime,
                // ignoring the dates. At 15:45:10 with "14:30": A = 1, B = 60 + 45 - 30 = 75, C =
                // 4500 + 10 = 4510.
                A = Convert.ToString((r * 24) + DateTime.Now.Hour - Min);
                B = Convert.ToString((Convert.ToInt64(A) * 60) + DateTime.Now.Minute - h);
                C = Convert.ToString((Convert.ToDouble(B) * 60) + DateTime.Now.Second);
            }
            catch
            {
            }
            try
            {
                // Removing the minus signs makes C an absolute count, so 4510 seconds reads "1
                // ساعت و 15 دقیقه پس مانده است".
                A = A.Replace("-", "");
                C = C.Replace("-", "");
                B = B.Replace("-", "");
            }
            catch { }
            var DiffSeconds = Convert.ToDouble(C);
            var totalSecond = DiffSeconds;
            var tedad_Rooz = Math.Floor(totalSecond / 86400);
            var tedad_Rooz_Baghimande = DiffSeconds % 86400;
            var sRoozDiff = tedad_Rooz.ToString();
            var tedad_Saat = Math.Floor(tedad_Rooz_Baghimande / 3600);
            var tedad_Saat_baghimande = DiffSeconds % 3600;
            var sSaatDiff = tedad_Saat.ToString();
            var tedad_Daghighe = Math.Floor(tedad_Saat_baghimande / 60);
            var tedad_Daghighe_Baghimande = tedad_Saat_baghimande % 60;
            var sDaghighe = tedad_Daghighe.ToString();
            var Seconds = Math.Floor(tedad_Daghighe_Baghimande / 60);
            var Seconds_baghimande = tedad_Saat_baghimande % 60;
            var sSeconds = Seconds.ToString();
            var Diffrent = "";
            if (sRoozDiff != "0") Diffrent = sRoozDiff + " روز و ";
            if (sSaatDiff != "0") Diffrent = Diffrent + sSaatDiff + " ساعت و ";
            if (sDaghighe != "0") Diffrent = Diffrent + sDaghighe + " دقیقه پس مانده است";
            var M = DateTime.Now.Minute.ToString();
            if (M.Length == 1) M = "0" + M;
            var H = DateTime.Now.Hour.ToString();
            if (H.Length == 1) H = "0" + H;
            // Both strings join the date and the HH:mm time without a separator. A target that
            // sorts before AzDate plus the current time appends "گذشته است", and one that sorts
            // after appends "مانده است".
            var DDT = AzDate + H + ":" + M;
            var RaghamPass = x + TaTime;
            if (string.Compare(RaghamPass, DDT) == -1) Diffrent += " گذشته است ";
            if (string.Compare(RaghamPass, DDT) == 1) Diffrent += " مانده است ";
            return Diffrent;
        }
        /// <summary>
        /// Friday returns "F". Otherwise the method looks up Holidays{year}.xml and returns the SH
        /// attribute of the one "Detiels" element whose DD equals _Date exactly, so the date
        /// padding must match the file. A missing file, no match, or any exception gives "0".
        /// Exceptions include several matches for SingleOrDefault and a missing DD attribute.
        /// </summary>
        public static string Holiday(string _Date)
        {
            string _result = "0";
            string DayOfWeek = GetDayOfWeek(_Date, "F");
            if (DayOfWeek == "جمعه")
            {
                _result = "F";
            }
            else
            {
                string[] TwoDate = new string[2];
                string _year = GetYear(_Date);
                string _yearExcel = Application.StartupPath + "\\SourceApp\\Holidays" + GetYear(_Date) + ".xml";
                if (File.Exists(_yearExcel))
                {
                    try
                    {
                        XElement SomeResourceValue = XElement.Load(_yearExcel).Descendants("Detiels").Where(X => X.Attribute("DD").Value == _Date).SingleOrDefault();
                        string sSomeResourceValue = "";
                        if (SomeResourceValue == null) sSomeResourceValue = "0";
                        else sSomeResourceValue = SomeResourceValue.Attribute("SH").Value;
                        _result = sSomeResourceValue;

                    }
                    catch
                    {
                        _result = "0";
                    }
                }
            }
            return _result;
        }
    }
}
