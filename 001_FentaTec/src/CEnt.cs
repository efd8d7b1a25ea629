// Stand-in for the program's hidden connection and setting texts (CEnt.Decrypt, CEnt.D, CEnt.ZStr):
// their values are not part of the source. Every entry answers the empty string; nothing is decoded.
namespace FentaTec
{
    internal static class CEnt
    {
        public static string Decrypt(string hex) => "";

        public static readonly Pieces D = new Pieces();

        public static string ZStr => "";

        internal sealed class Pieces
        {
            public string this[int index] => "";
        }
    }
}
