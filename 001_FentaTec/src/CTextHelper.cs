using System;
using System.Globalization;

namespace FentaTec
{
    /// <summary>
    /// Text helpers of the sale windows (FfroshFast, Ffroshjadid, Ffroshjadid_takhfif).
    /// </summary>
    public static class CTextHelper
    {
        /// <summary>
        /// Turns an income sum as the database returns it ("1234567.89") into the text the
        /// windows show: rounded to a whole amount and grouped by thousands ("1,234,568").
        /// Text that is not a number is returned as it is.
        /// </summary>
        public static string FixIncomeText(string income)
        {
            double value;
            if (!double.TryParse(income, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                return income ?? "";
            return Caccounting.SeRaghami(Math.Round(value).ToString("0", CultureInfo.InvariantCulture));
        }
    }
}
