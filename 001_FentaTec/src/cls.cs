using MySqlConnector;
namespace FentaTec
{
    /// <summary>
    /// Holds only data shapes for costing. Any first-in-first-out ordering is left to the code that
    /// fills and reads these lists.
    /// </summary>
    public static class CFifoLast
    {
        public class KharidRecord
        {
            public int Id { get; set; }
            public int Faktor { get; set; }
            public double Tedad { get; set; }
            public string Vahed { get; set; }
            public double Fi { get; set; }
            public string Tarikh { get; set; }
            /// <summary>
            /// Flags a row as an opening quantity rather than one bought on an invoice.
            /// </summary>
            public bool IsBeginQty { get; set; }
        }

        public class SaleDetailItem
        {
            public int Faktor { get; set; }
            public double Qty { get; set; }
            public double Fi { get; set; }
        }
    }

    public static class CchapfaktorRasmi
    {
        public static string FaktorHrof;
    }
}
