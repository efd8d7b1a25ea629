namespace FentaTec
{
    // Named values that files read from DB (the column names of FsarResidFrosh are in DB.Schema.cs):
    // table names, SQL texts and a font name. Like the hidden tables (A/TextTable.cs, A/NumberTable.cs)
    // their values are not part of the source; each starts at its type's empty value.
    public static partial class DB
    {
        public static string Dbfont = "";
        public static string ffalse = "";
        public static string User_Settings = "";
        public static string DBMain = "";
        public static string BaseErsalDate = "";
        public static string BaseShamshi = "";
        public static string BaseTimeLine = "";
        public static string BaseTrans = "";
        public static string BaseUserSetting = "";
        public static bool Connection2 = false;

        /// <summary>Another hidden text table, read by an opaque key: answers the empty string.</summary>
        public static KeyedValue c9(string key) => default(KeyedValue);

        /// <summary>Another name of the hidden text table (A/TextTable.cs).</summary>
        public static string UpdateDate(int index) => A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);

        public static class _Event { public static string from = ""; }
        public static class pos
        {
            public static int is_customer, keys, my_key, nationality, u_family, u_meli_code, u_name, u_phone;
        }
    }
}
