using System;
using System.Security.Cryptography;
using System.Text;

namespace FentaTec
{
    /// <summary>
    /// Encrypts the cloud settings file (Data\cfg.dat) that FsetLogin writes and
    /// Cvariables.LoadCloudConfig reads. The text is protected for the current Windows user with the
    /// framework's data protection and stored as Base64.
    /// </summary>
    public static class CCloudCrypto
    {
        public static string Encrypt(string plain)
        {
            byte[] data = Encoding.UTF8.GetBytes(plain ?? "");
            return Convert.ToBase64String(ProtectedData.Protect(data, null, DataProtectionScope.CurrentUser));
        }

        /// <summary>
        /// Throws FormatException for text that is not Base64 and CryptographicException for text
        /// that was not written by Encrypt for this user.
        /// </summary>
        public static string Decrypt(string encrypted)
        {
            byte[] data = Convert.FromBase64String((encrypted ?? "").Trim());
            return Encoding.UTF8.GetString(ProtectedData.Unprotect(data, null, DataProtectionScope.CurrentUser));
        }
    }
}
