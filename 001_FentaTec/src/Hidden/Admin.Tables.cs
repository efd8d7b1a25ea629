// Other names of the program's hidden tables (see A/TextTable.cs, A/NumberTable.cs), as the admin part's files call them:
// their values are not part of the source. Each member passes the index on to one of the two tables.
namespace A
{
    // FSmsSettings.cs: A.GI / A.GB / A.GF (the file points its name A at this class).
    internal static class GTable
    {
        public static int GI(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
        public static string GB(int index) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
        public static float GF(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(index);
    }
}

namespace MB
{
    // FAllinOne.cs
    internal static class Cstrings
    {
        public static string Get(int index) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
    }

    internal static class Cnumbers
    {
        public static int Get(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
    }
}

namespace Gasanak
{
    // FrecoveyPassword.cs
    internal static class Cta
    {
        public static string commandGet(int index) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
    }

    internal static class Cnt
    {
        public static int commandGet(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
    }
}

namespace AppControls
{
    // FsarResidFroshRasmi.cs
    internal static class ConstPool
    {
        public static int Int(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
        public static float Float(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(index);
    }
}

namespace LanguageHandler
{
    // IpayamDelete.cs
    internal sealed class SDefines
    {
        public static readonly SDefines Instance = new SDefines();
        public int GetHashInt(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
    }
}

namespace FentaTec
{
    // FGozareshKharid.cs
    internal static class Language
    {
        public static int rText(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
    }

    // FPayamAdd.cs
    internal static class MDL
    {
        public static int SetColor(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(index);
        public static float GetFloat(int index) => global::A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(index);
    }

    // FsarResid.cs
    internal static class CUtils
    {
        public static string W(int index) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
    }
}

namespace MB
{
    // FAllinOne.cs: the word that a yes/no setting holds for "yes" (Fsettings' combos store "بله").
    internal static class dic
    {
        public const string _Yes = "بله";
    }
}

namespace MiraLin.CodeStyle
{
    // FileSystemNetwork.cs
    internal static class StringEncoding
    {
        public static string GetString(int index) => global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(index);
    }
}
