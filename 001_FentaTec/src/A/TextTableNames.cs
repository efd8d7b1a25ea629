// Two more names of the program's hidden value tables (A/TextTable.cs, A/NumberTable.cs), which
// FfroshjadidAx.Search.cs imports with `using static A.TextTable;` / `using static A.NumberTable;` and
// reads as TOTEXTX(n) / TOINTX(n): each member passes the index on.
namespace A
{
    internal static class TextTable
    {
        public static string TOTEXTX(int i) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(i);
    }

    internal static class NumberTable
    {
        public static int TOINTX(int i) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(i);
    }
}
