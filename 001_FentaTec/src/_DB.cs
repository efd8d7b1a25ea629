namespace FentaTec
{
    /// <summary>
    /// Named table names that FfroshBarkodAx_takhfif.Barcode.cs reads (`DB._Event.from + _DB.dbName.kala + " where ..."`).
    /// Like DB's other named values (DB.Named.cs) their
    /// values are not part of the source; each starts empty.
    /// </summary>
    public static class _DB
    {
        public static class dbName
        {
            public static string kala = "";
        }
    }
}
