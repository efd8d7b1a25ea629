// Another name of the program's hidden value tables (see A/TextTable.cs, A/NumberTable.cs): each member passes the index on.
namespace FentaTec
{
    internal static class Numbers
    {
        /// <summary>
        /// Int, Float and Double call the same three targets as the long-named members below, so
        /// Int(i) and c178dbe6af99ec66879e47a23a99fc283(i) pass the same i to the same method.
        /// </summary>
        public static int Int(int i) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(i);
        public static float Float(int i) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(i);
        public static double Double(int i) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(i);
        /// <summary>
        /// The long-named members repeat the names of their targets in A, so a call written with
        /// one of those names also works with Numbers as its receiver.
        /// </summary>
        public static int c178dbe6af99ec66879e47a23a99fc283(int i) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(i);
        public static float c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(int i) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(i);
        public static double cc9396b440ebcb39375858913defdf187(int i) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(i);
    }
}
