// Another name of the program's hidden number table (see A/NumberTable.cs), read by a key text (Fgrohkala.cs):
// its values are not part of the source. The key is no index, so every key reads the table's stand-in entry.
namespace FentaTec
{
    internal static class EXE
    {
        public static int GetID(string key) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(0);
    }
}
