/*
 * Persian month names, with a placeholder at 0 so each month number casts straight to its name.
 */
namespace FentaTec
{
    public static partial class Cdate
    {
        public enum MonthName
        {
            ماه,
            فروردین,
            اردیبهشت,
            خرداد,
            تیر,
            مرداد,
            شهریور,
            مهر,
            آبان,
            آذر,
            دی,
            بهمن,
            اسفند,
        }
    }
}
