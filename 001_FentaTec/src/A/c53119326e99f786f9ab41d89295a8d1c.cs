// Another name of the program's hidden number table (A/NumberTable.cs), as Cjson_OBject.cs calls
// it: its values are not part of the source.
namespace A
{
    internal static class c53119326e99f786f9ab41d89295a8d1c
    {
        public static int c027bda3fa005a4a4c3a97e72590f5acf(int index) => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
    }
}
