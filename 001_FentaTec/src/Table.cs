// Another name of the program's hidden tables (see A/TextTable.cs, A/NumberTable.cs), read by name: its values are not part of the source.
// Each member passes its own index on to one of the two tables.
namespace FentaTec
{
    internal static class Table
    {
        public static string Code => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(0);
        public static string Infs => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1);
    }
}
