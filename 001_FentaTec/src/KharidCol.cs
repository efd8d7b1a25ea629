// Column positions in the rows that DB.KEY2("select * ...") returns, read by name like the program's hidden tables
// (see A/NumberTable.cs): their values are not part of the source.
// Each member passes its own index on to one of the two tables.
namespace FentaTec
{
    internal static class KharidCol
    {
        public static int codekala => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(0);
        public static int mojodi => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(1);
        public static int Tedad => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(2);
        public static int mablaghkol => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(3);
        public static int JamKol => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(4);
        public static int maliyat => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(5);
        public static int nulltakhfif => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(6);
        public static int MablaghVahed => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(7);
        public static int nerkhtakhfif => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(8);
    }
}
