using System;
using System.Runtime.InteropServices;

namespace FentaTec
{
    /// <summary>
    /// The three user32 calls with which MyTextBox_Str and A.PersianDateTextBox draw their border.
    /// Where user32 isn't there (Mono off Windows) a call does nothing: RedrawWindow answers false
    /// and GetWindowDC a zero handle, which the callers skip.
    /// </summary>
    internal static class User32
    {
        [DllImport("user32.dll", EntryPoint = "GetWindowDC")]
        private static extern IntPtr GetWindowDCNative(IntPtr hWnd);
        [DllImport("user32.dll", EntryPoint = "ReleaseDC")]
        private static extern int ReleaseDCNative(IntPtr hWnd, IntPtr hDC);
        [DllImport("user32.dll", EntryPoint = "RedrawWindow")]
        private static extern bool RedrawWindowNative(IntPtr hWnd, IntPtr lprcUpdate, IntPtr hrgnUpdate, uint flags);

        internal static IntPtr GetWindowDC(IntPtr hWnd)
        {
            try { return GetWindowDCNative(hWnd); }
            catch (EntryPointNotFoundException) { return IntPtr.Zero; }
            catch (DllNotFoundException) { return IntPtr.Zero; }
        }

        internal static int ReleaseDC(IntPtr hWnd, IntPtr hDC)
        {
            try { return ReleaseDCNative(hWnd, hDC); }
            catch (EntryPointNotFoundException) { return 0; }
            catch (DllNotFoundException) { return 0; }
        }

        internal static bool RedrawWindow(IntPtr hWnd, IntPtr lprcUpdate, IntPtr hrgnUpdate, uint flags)
        {
            try { return RedrawWindowNative(hWnd, lprcUpdate, hrgnUpdate, flags); }
            catch (EntryPointNotFoundException) { return false; }
            catch (DllNotFoundException) { return false; }
        }
    }
}
