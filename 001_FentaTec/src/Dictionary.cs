// Another name of the program's hidden text table (see A/TextTable.cs), read as Dictionary.Dic[index]
// (FsefareshAx.cs): its values are not part of the source. The indexer passes the index on.
namespace FentaTec
{
    internal static class Dictionary
    {
        internal static readonly Entries Dic = new Entries();

        internal sealed class Entries
        {
            public string this[int index] => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
        }
    }
}
