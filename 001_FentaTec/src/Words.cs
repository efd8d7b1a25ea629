// Another name of the program's hidden tables (see A/TextTable.cs, A/NumberTable.cs), read by name: its values are not part of the source.
// Each member passes its own index on to one of the two tables.
namespace FentaTec
{
    /// <summary>
    /// Every member reads the text table, the same one ZZ.TextIndex and em.hv read, and reads it
    /// again on each access because nothing is stored. The numbers 0 to 18 follow the names'
    /// ordinal order, uppercase before lowercase, which is why chartitile comes last. The text
    /// belongs to the number, so renaming or moving a member keeps its text, while changing its
    /// number changes the text.
    /// </summary>
    internal static class Words
    {
        public static string Add => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(0);
        public static string BankTitle => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1);
        public static string ButtonClear => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(2);
        public static string ButtonDelete => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(3);
        public static string ButtonEdit => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4);
        public static string ButtonSave => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5);
        public static string ChekNumberTitle => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6);
        public static string ChekTitle => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(7);
        /// <summary>
        /// Number 8 is also sspath_appsetting.strCom08, so both names give the same text; 13, 14
        /// and 16 below are shared in the same way with strCom13, strCom14 and strCom16.
        /// </summary>
        public static string ChekTransferTo => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8);
        public static string DateTitle => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(9);
        public static string DebitOrCreditTitle => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(10);
        public static string DescriptionTitle => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(11);
        /// <summary>
        /// None is an ordinary entry of the table at number 12, not an empty or null value.
        /// </summary>
        public static string None => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(12);
        public static string Payment => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13);
        public static string ReloadAFKharid => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(14);
        public static string TedadNobatTitle => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(15);
        public static string TypeTitle => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(16);
        public static string UCsaveReportFiles => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17);
        public static string chartitile => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18);
    }
}
