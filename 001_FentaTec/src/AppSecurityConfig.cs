// Stand-in: the key that Ccommon.EncryptSimple/DecryptSimple use is one of the program's hidden
// values and not part of the source: this stand-in answers empty.
namespace FentaTec
{
    internal static class AppSecurityConfig
    {
        public static string AppEncryptionKey => "";
    }
}
