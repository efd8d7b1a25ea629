// Stand-in for the program's hidden number table: its values are not part of the source.
// Every entry answers its type's empty value (0, 0f, 0.0); no value is guessed, recalled or decoded here.
namespace A
{
    internal static class c282e8eab3e79f18a3b6e61b1b166c386
    {
        public static int c178dbe6af99ec66879e47a23a99fc283(int index) => 0;
        public static float c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(int index) => 0f;
        public static double cc9396b440ebcb39375858913defdf187(int index) => 0.0;
    }
}
