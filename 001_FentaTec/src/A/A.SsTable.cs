// Another name of the program's hidden tables (see A/TextTable.cs, A/NumberTable.cs): its values are not part of the source.
// The files that wrote `using static FentaTec.A;` read these members; each passes its number on to one of the two tables
// (an int where the callers index with it, a bool where they pass a yes/no, a string elsewhere).
namespace A
{
    /// <summary>
    /// Exposes single entries of the program's two value tables as static properties that carry
    /// their index in the name. String properties read the text table, int properties read the
    /// number table, and bool properties read the number table and test the result against zero.
    /// Every property is an expression-bodied getter, so nothing is cached: each read repeats the
    /// lookup, and the class holds no state of its own.
    /// </summary>
    internal static class SsTable
    {
        /// <summary>
        /// String entries pass the number in their name straight through as the index, so ss4 reads
        /// text entry 4 and ss9413 reads entry 9413. Renaming a property without changing its
        /// index, or the reverse, breaks that one-to-one match.
        /// </summary>
        public static string ss4 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4);
        /// <summary>
        /// Int entries return the number-table value as it is, with no range check. A caller that
        /// indexes an array with ss16 therefore relies on the table holding a value inside that
        /// array's bounds.
        /// </summary>
        public static int ss16 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(16);
        public static string ss18 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18);
        public static string ss19 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19);
        public static string ss81 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(81);
        public static string ss108 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(108);
        /// <summary>
        /// Bool entries read an int and compare it with zero. An entry of 1 or of -5 gives true;
        /// only 0 gives false.
        /// </summary>
        public static bool ss209 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(209) != 0;
        public static string ss236 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(236);
        public static bool ss243 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(243) != 0;
        public static bool ss247 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(247) != 0;
        /// <summary>
        /// Unlike the bool entries around it, ss252 hands back the raw int without the zero test,
        /// so callers get the full number rather than a yes/no.
        /// </summary>
        public static int ss252 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(252);
        public static bool ss259 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(259) != 0;
        public static int ss261 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(261);
        public static bool ss263 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(263) != 0;
        public static string ss306 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(306);
        public static string ss313 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(313);
        public static string ss325 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(325);
        public static string ss359 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(359);
        /// <summary>
        /// The bool entries are ss209, ss243, ss247, ss259, ss263 and this one, and all six use the
        /// same != 0 test.
        /// </summary>
        public static bool ss362 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(362) != 0;
        public static string ss484 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(484);
        public static string ss485 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(485);
        public static string ss563 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(563);
        public static string ss603 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(603);
        public static string ss617 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(617);
        public static int ss751 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(751);
        public static string ss783 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(783);
        public static string ss875 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(875);
        public static string ss884 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(884);
        public static string ss946 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(946);
        public static string ss1265 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1265);
        /// <summary>
        /// Changing an entry's kind means changing its getter. C# has no implicit int-to-bool
        /// conversion, so turning ss1922 into a bool needs the != 0 test added, and turning it into
        /// a string needs the text-table call instead.
        /// </summary>
        public static int ss1922 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(1922);
        public static int ss1944 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(1944);
        public static string ss1946 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1946);
        public static string ss2420 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(2420);
        public static string ss2623 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(2623);
        public static string ss2635 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(2635);
        public static int ss3564 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(3564);
        public static string ss4128 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4128);
        public static string ss4129 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4129);
        public static string ss4131 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4131);
        public static string ss4132 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4132);
        public static string ss4134 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4134);
        public static string ss4139 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4139);
        public static string ss4159 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4159);
        public static int ss4403 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(4403);
        public static string ss5822 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5822);
        public static int ss6376 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(6376);
        public static int ss6569 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(6569);
        public static int ss6573 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(6573);
        public static int ss6623 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(6623);
        public static string ss6629 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6629);
        public static int ss6667 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(6667);
        public static int ss6694 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(6694);
        public static int ss6704 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(6704);
        public static int ss6766 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(6766);
        /// <summary>
        /// Each property reads only its own index, so nearby numbers such as 7718 to 7739 share
        /// nothing in this class.
        /// </summary>
        public static int ss7718 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(7718);
        public static int ss7723 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(7723);
        public static int ss7730 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(7730);
        public static int ss7738 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(7738);
        public static int ss7739 => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(7739);
        /// <summary>
        /// Text and number entries sit side by side in one list ordered by index. Which table a
        /// property reads comes only from its own getter, never from its position in the list.
        /// </summary>
        public static string ss7742 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(7742);
        public static string ss8027 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8027);
        public static string ss8183 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8183);
        public static string ss8212 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8212);
        public static string ss8217 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8217);
        public static string ss8218 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8218);
        public static string ss8219 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8219);
        public static string ss8305 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8305);
        public static string ss8352 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8352);
        public static string ss8472 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8472);
        /// <summary>
        /// The indices are not contiguous. An index with no property here, such as 5, has no name
        /// in this class and must be read through one of the wrappers that take an index, such as
        /// StringTable.Get or ConstTable.GetInt.
        /// </summary>
        public static string ss9413 => cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(9413);
    }
}
