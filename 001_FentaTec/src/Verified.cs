namespace FentaTec
{
    /// <summary>
    /// Another hidden table, read by an opaque string key: FfroshBarkodAx_takhfif.StockAndPayment.cs calls
    /// verified_int("F…-l") and verified_string("F…-str") (with `using static FentaTec.Verified;`).
    /// As for the other hidden tables, its values are not part of the source: each member
    /// answers its type's empty value.
    /// </summary>
    public static class Verified
    {
        public static int verified_int(string key) => 0;

        public static string verified_string(string key) => "";
    }
}
