/*
 * Declares property bags with no logic of their own, plus two static string fields shared by the
 * whole process.
 */
using MySqlConnector;
namespace FentaTec
{
    /// <summary>
    /// Data shapes for costing; the first-in-first-out reading of the purchases is in
    /// CFifoLast.Purchases.cs.
    /// </summary>
    public static partial class CFifoLast
    {
        public class KharidRecord
        {
            public int Id { get; set; }
            public int Faktor { get; set; }
            public double Tedad { get; set; }
            public string Vahed { get; set; }
            public double Fi { get; set; }
            public string Tarikh { get; set; }
            public bool IsBeginQty { get; set; }
        }

        public class SaleDetailItem
        {
            public int Faktor { get; set; }
            public double Qty { get; set; }
            public double Fi { get; set; }
        }
    }

    public static partial class CchapfaktorRasmi
    {
        /// <summary>
        /// Both fields are static and mutable, so every caller reads and overwrites the same value;
        /// FaktorHrof starts as null while SeRaghamJozei starts empty.
        /// </summary>
        public static string FaktorHrof;
        public static string SeRaghamJozei = "";
    }
}
