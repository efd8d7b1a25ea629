// Stand-in for the start of the machinery behind the hidden tables (A/TextTable.cs, A/NumberTable.cs),
// which Program.Main calls first. The tables here are stand-ins, so there is nothing to load.
namespace A
{
    internal static class Bootstrap
    {
        public static void Initialize() { }
    }
}
