/*
 * Takes screenshots of the desktop or the foreground window through user32 calls. Both entry
 * points get a window handle and pass it to CaptureWindow, which reads the window's rectangle and
 * copies those screen pixels into a new bitmap.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace FentaTec
{
    public class CScreenCapture
    {
        /// <summary>
        /// Sequential layout lets GetWindowRect fill these four ints in native order.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        [DllImport("user32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        public static extern IntPtr GetDesktopWindow();

        [DllImport("user32.dll")]
        private static extern IntPtr GetWindowRect(IntPtr hWnd, ref RECT rect);

        public static Image CaptureDesktop()
        {
            return CaptureWindow(GetDesktopWindow());
        }

        public static Bitmap CaptureActiveWindow()
        {
            return CaptureWindow(GetForegroundWindow());
        }

        public static Bitmap CaptureWindow(IntPtr handle)
        {
            var rc = new RECT();
            GetWindowRect(handle, ref rc);

            // Size comes from the edge difference, so Left 100 and Right 900 give width 800. An
            // empty rectangle gives zero size, which the Bitmap constructor rejects.
            var bounds = new Rectangle(rc.Left, rc.Top, rc.Right - rc.Left, rc.Bottom - rc.Top);
            var result = new Bitmap(bounds.Width, bounds.Height);

            using (var graphics = Graphics.FromImage(result))
            {
                // CopyFromScreen copies whatever is visible at those coordinates, so windows
                // overlapping the target also appear in the image.
                graphics.CopyFromScreen(new Point(bounds.Left, bounds.Top), Point.Empty, bounds.Size);
            }

            return result;
        }
    }
}
