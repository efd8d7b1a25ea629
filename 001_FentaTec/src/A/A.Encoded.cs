// Other names of the program's hidden tables (see A/TextTable.cs, A/NumberTable.cs), read by
// BrilatraMySqlDataSet.cs: their values are not part of the source. Each member passes the index on.
namespace A
{
    internal static class EncodedStrings
    {
        public static string Get(int index) => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
    }

    internal static class EncodedNumbers
    {
        public static int Get(int index) => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
    }
}
