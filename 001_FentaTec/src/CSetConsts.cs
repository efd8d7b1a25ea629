/*
 * Holds two groups of shared, writable static values: CNum with int fields and CPlain with string
 * fields. Each field starts at 0 or the empty string. They are plain static fields, not constants,
 * so any code can assign them at run time, and a reader always gets whatever value was stored
 * last.
 */
namespace FentaTec
{
    /// <summary>
    /// The named values that FfroshjadidAx.SaleLine.cs reads (CNum: numbers such as indexes, digits and
    /// bounds; CPlain: texts such as SQL pieces, column names and captions). Like the hidden tables
    /// (A/TextTable.cs) their values are not part of the source: each starts at its type's empty
    /// value.
    /// </summary>
    internal static class CSetConsts
    {
        /// <summary>
        /// Each field here starts at 0 and keeps it until something assigns it. A read that comes
        /// earlier gets 0, both as a bound and as an index.
        /// </summary>
        internal static class CNum
        {
            public static int _0_ = 0;
            public static int _10_ = 0;
            public static int _1_ = 0;
            public static int _2_ = 0;
            public static int _3_ = 0;
            public static int _4_ = 0;
            public static int _5_ = 0;
            public static int _6_ = 0;
            public static int _7_ = 0;
            public static int _8_ = 0;
            public static int _9_ = 0;
            /// <summary>
            /// Like the numbered fields above, the gram fields are set to 0 in their declarations.
            /// </summary>
            public static int gramDigits = 0;
            public static int gramDivisor = 0;
            public static int gramKolIndex = 0;
            public static int gramMax = 0;
            public static int gramMin = 0;
            public static int gramPardakhtIndex = 0;
        }

        /// <summary>
        /// Each field here starts as the empty string. Joining one into a query or caption adds
        /// nothing until it has been assigned.
        /// </summary>
        internal static class CPlain
        {
            public static string Insert = "";
            public static string Number = "";
            public static string codeHesabAdadArray = "";
            public static string codeHesabEsmeKalaArray = "";
            public static string codeHesabFeeArray = "";
            public static string codeHesabHazineKolArray = "";
            public static string codeHesabRadifArray = "";
            public static string codeHesabSudAsliArray = "";
            public static string codeHesabTozihKalaArray = "";
            public static string codeHesabWeightPerQuantityArray = "";
            public static string description = "";
            public static string description2 = "";
            public static string description3 = "";
            public static string factorKharidGhabl = "";
            public static string ghimatekharid = "";
            public static string gozareshNadarad = "";
            public static string gramError = "";
            public static string idBase = "";
            public static string idBaseQuery = "";
            public static string manfi = "";
            public static string mojood = "";
            public static string pishneveshtbank = "";
            public static string pooyage = "";
            public static string pooyageDefault = "";
            public static string q = "";
            public static string q_ = "";
            /// <summary>
            /// The query fields are strings like the rest, so any text put into them is used just
            /// as it stands.
            /// </summary>
            public static string queryGramSanad = "";
            public static string queryGramSum = "";
            public static string queryGramSumEnd = "";
            public static string queryKala = "";
            public static string queryKalaEnd = "";
            public static string queryKey = "";
            public static string queryListPooyage = "";
            public static string queryMoghyarArzi = "";
            public static string queryOmleMoghyarArzi = "";
            public static string queryOrderBySalesPerson = "";
            public static string queryPooyage = "";
            public static string querySelectProNameForoshandePrice = "";
            public static string querySelectderiyaft = "";
            public static string radifBargasht = "";
            public static string ray = "";
            public static string rial = "";
            public static string sod = "";
        }
    }
}
