using System;
using System.IO;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace SqlServerTypes
{
    /// <summary>
    /// A class for loading native SQL Server types on 32 and 64 bit architectures. 
    /// </summary>
    /// <remarks>
    /// To ensure that the native libraries are deployed, make sure to either add the following line
    ///<code>SqlServerTypes.Utilities.LoadNativeAssemblies(AppDomain.CurrentDomain.BaseDirectory);</code>
    /// .. or call <c>LoadNativeAssemblies</c> from your own startup Utility method.
    /// </remarks>
    public class Utilities
    {
        /// <summary>
        /// Loads the native assemblies.
        /// </summary>
        /// <param name="rootApplicationPath">
        /// The root application path
        /// </param>
        public static void LoadNativeAssemblies(string rootApplicationPath)
        {
            // Chooses the folder by pointer size, so a 64-bit process never loads the x86
            // libraries and a 32-bit process never loads the x64 ones.
            var nativeBinaryPath = IntPtr.Size > 4 
                ? Path.Combine(rootApplicationPath, @"SqlServerTypes\x64\") 
                : Path.Combine(rootApplicationPath, @"SqlServerTypes\x86\");

            // The runtime library is loaded first because the spatial library depends on it; if
            // this order is reversed, the second load can fail.
            LoadNativeAssembly(nativeBinaryPath, "msvcr120.dll");
            LoadNativeAssembly(nativeBinaryPath, "SqlServerSpatial150.dll");
        }

        private static void LoadNativeAssembly(string nativeBinaryPath, string assemblyName)
        {
            var path = Path.Combine(nativeBinaryPath, assemblyName);
            var ptr = LoadLibrary(path);
            if (ptr == IntPtr.Zero)
            {
                // The Win32 error code is the only clue to which load failed, for example a
                // missing file or a wrong architecture.
                throw new Exception($"Error loading {assemblyName} (ErrorCode: {Marshal.GetLastWin32Error()})");
            }
        }

        [DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern IntPtr LoadLibrary(string dllPathName);
    }
}
