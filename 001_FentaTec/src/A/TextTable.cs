// Stand-in for the program's hidden text table: its values are not part of the source.
// Every entry answers the empty string; no value is guessed, recalled or decoded here.
namespace A
{
    internal static class cb35dc68478a0ac5aedf83e8a3b4fa26b
    {
        public static string c63a425f8bee05fb004c0344733af43b3(int index) => "";
    }
}
