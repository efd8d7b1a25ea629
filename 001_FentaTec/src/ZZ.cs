namespace FentaTec
{
    /// <summary>
    /// Another name of the program's hidden value tables (A/TextTable.cs, A/NumberTable.cs), read
    /// by Ffroshjadid.CodeEntry.cs as ZZ.MySql[n] / ZZ.Msg[n] (text) and ZZ.Int32[n] (numbers): each
    /// indexer passes the index on.
    /// </summary>
    internal static class ZZ
    {
        internal sealed class TextIndex
        {
            public string this[int i] => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(i);
        }

        internal sealed class NumberIndex
        {
            public int this[int i] => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(i);
        }

        public static readonly TextIndex MySql = new TextIndex();
        public static readonly TextIndex Msg = new TextIndex();
        public static readonly NumberIndex Int32 = new NumberIndex();
    }

    /// <summary>
    /// Named values of the sale windows (Ffroshjadid.Handlers.cs / .CodeEntry.cs / Ffroshjadid.SelectItem.cs):
    /// a table name, row heights of the suggestion list, a print kind and a flag. Like the
    /// hidden tables their values are not part of the source; each starts at its type's empty value.
    /// </summary>
    internal static class DBTablesName
    {
        public static string Sales = "";
    }

    internal static class CConstants
    {
        public static int HEIGHT0 = 0;
        public static int HEIGHT1 = 0;
        public static string RELIEF_THREAT_PART = "";
    }

    internal static class Ffroush
    {
        public static bool c1dfe734fa2c5c6f69f88b9dbabb96218 = false;
    }
}
