// Another name of the program's hidden tables (see A/TextTable.cs, A/NumberTable.cs): its values are not part of the source.
// Each member passes the index on to one of the two tables.
namespace FentaTec
{
    internal static class ConstTable
    {
        public static int Int(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
        public static int GetInt(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
        public static float Float(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(index);
        public static float GetFloat(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(index);
    }
}
