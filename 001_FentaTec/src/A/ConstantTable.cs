// Another name of the program's hidden number table (A/NumberTable.cs), as A/Program.cs calls it:
// its values are not part of the source.
namespace A
{
    internal static class ConstantTable
    {
        public static int Int(int index) => c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
        public static double Double(int index) => c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(index);
    }
}
