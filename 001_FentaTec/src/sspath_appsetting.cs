// Another name of the program's hidden text table (see A/TextTable.cs), read by name in FsetLogin.cs (the
// settings file's name, its keys, separators and messages): its values are not part of the source.
// Each member passes its own number on to the text table.
namespace FentaTec
{
    /// <summary>
    /// Every member reads the same text table as Words and ZZ.Msg, one number each, and nothing is
    /// cached, so each read calls the table again. The digits of a name are its table number,
    /// padded to two places: strCom08 reads 8 and strCom60 reads 60. Numbers missing here, such as
    /// 34, 40, 46 and 52, have no member in this class but can still be read through ZZ.Msg[n]. A
    /// new member needs a name and number that agree.
    /// </summary>
    internal static class sspath_appsetting
    {
        /// <summary>
        /// Number 8 is also Words.ChekTransferTo, so the two always give the same text.
        /// </summary>
        public static string strCom08 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8);
        /// <summary>
        /// Shares number 13 with Words.Payment.
        /// </summary>
        public static string strCom13 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13);
        /// <summary>
        /// Shares number 14 with Words.ReloadAFKharid.
        /// </summary>
        public static string strCom14 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(14);
        /// <summary>
        /// Shares number 16 with Words.TypeTitle; from 31 on, no number here is used by Words,
        /// whose numbers stop at 18.
        /// </summary>
        public static string strCom16 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(16);
        /// <summary>
        /// 31 to 33 form an unbroken run; 34 is skipped.
        /// </summary>
        public static string strCom31 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(31);
        public static string strCom32 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(32);
        public static string strCom33 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33);
        public static string strCom35 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(35);
        public static string strCom36 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(36);
        public static string strCom37 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(37);
        public static string strCom38 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(38);
        public static string strCom39 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(39);
        /// <summary>
        /// The run 41 to 45 follows the gap at 40.
        /// </summary>
        public static string strCom41 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(41);
        public static string strCom42 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(42);
        public static string strCom43 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43);
        public static string strCom44 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44);
        public static string strCom45 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45);
        /// <summary>
        /// The run 47 to 51 follows the gap at 46.
        /// </summary>
        public static string strCom47 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(47);
        public static string strCom48 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48);
        public static string strCom49 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49);
        public static string strCom50 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50);
        public static string strCom51 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51);
        /// <summary>
        /// The run 53 to 60 follows the gap at 52.
        /// </summary>
        public static string strCom53 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53);
        public static string strCom54 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(54);
        public static string strCom55 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55);
        public static string strCom56 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(56);
        public static string strCom57 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(57);
        public static string strCom58 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(58);
        public static string strCom59 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59);
        /// <summary>
        /// The highest number this class reads; the same text is also reachable as ZZ.Msg[60] or
        /// ZZ.MySql[60].
        /// </summary>
        public static string strCom60 => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(60);
    }
}
