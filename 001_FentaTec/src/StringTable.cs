// Another name of the program's hidden tables (see A/TextTable.cs, A/NumberTable.cs): its values are not part of the source.
// Each member passes the index on to one of the two tables.
namespace FentaTec
{
    internal static class StringTable
    {
        public static string Get(int index) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
        public static string Decode(int index) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
    }
}
