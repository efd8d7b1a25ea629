// Another name of the program's hidden tables (see A/TextTable.cs, A/NumberTable.cs), read by name: its values are not part of the source.
// Each member passes its own index on to one of the two tables.
namespace FentaTec
{
    /// <summary>
    /// Indices 0 to 13 follow the ordinal order of the member names, with capitals before lower
    /// case, so no index is skipped or repeated.
    /// </summary>
    internal static class KeysFkharidPay
    {
        /// <summary>
        /// Each getter calls the table again on every read, because nothing in this class caches
        /// the returned string.
        /// </summary>
        public static string Daryaft => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(0);
        public static string Fhesabdari => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1);
        /// <summary>
        /// IDPrimary has index 2 here, as it does in KeysChekde, but RegDate is 4 here and 7 there,
        /// so the same name does not give the same index in another class.
        /// </summary>
        public static string IDPrimary => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(2);
        public static string LastNobat => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(3);
        public static string RegDate => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4);
        public static string TarafName => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5);
        public static string TedadNobat => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6);
        public static string TotalCost => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(7);
        /// <summary>
        /// colkh sorts after every capitalised name, which is why the lower-case members start at
        /// 8.
        /// </summary>
        public static string colkh => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8);
        public static string fkFactor => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(9);
        public static string fkTaraf => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(10);
        public static string fktype => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(11);
        public static string mayaneNobat => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(12);
        /// <summary>
        /// txt takes the last index, 13, making fourteen members in all.
        /// </summary>
        public static string txt => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13);
    }
}
