// Another name of the program's hidden text table (A/TextTable.cs), as Cjson_OBject.cs calls it:
// its values are not part of the source.
namespace A
{
    internal static class cfc3cbf8fc510835544c178004bfee832
    {
        public static string cf7deae62ffaa84590ece4753863ad18c(int index) => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
    }
}
