namespace FentaTec
{
    /// <summary>Fixed date texts the windows start their date fields from.</summary>
    public static class DateStrings
    {
        /// <summary>The Gregorian date that stands for "no date" (yyyy-MM-dd).</summary>
        public const string defaultMiladiDate = "1900-01-01";
    }
}
