// Column positions in the rows that DB.KEY2("select * ...") returns, read by name like the program's hidden tables
// (see A/NumberTable.cs): their values are not part of the source.
// Each member passes its own index on to one of the two tables.
namespace FentaTec
{
    internal static class ClistCol
    {
        public static int Name => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(0);
        public static int id_list => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(1);
    }
}
