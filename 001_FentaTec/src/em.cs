// Another name of the program's hidden text table (see A/TextTable.cs): its values are not part of the source.
// Its callers name an entry by a key instead of a number; the key is turned into the table's index
// (a fixed sum of its characters) and passed on.
namespace FentaTec
{
    internal static class em
    {
        public static string hv(string key) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(Index(key));

        private static int Index(string key)
        {
            int index = 0;
            foreach (char c in key ?? "") index = unchecked(index * 31 + c);
            return index;
        }
    }
}
