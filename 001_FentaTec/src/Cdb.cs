// Another name of the program's hidden value tables (see A/TextTable.cs, A/NumberTable.cs): each member passes the index on.
namespace FentaTec
{
    internal static class Cdb
    {
        public static int R_HDntry(int i) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(i);
    }
}
