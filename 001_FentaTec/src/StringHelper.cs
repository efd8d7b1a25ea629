// Another name of the program's hidden value tables (see A/TextTable.cs, A/NumberTable.cs): each member passes the index on.
namespace FentaTec
{
    internal static class StringHelper
    {
        public static string S(int i) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(i);
    }
}
