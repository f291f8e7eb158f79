// Stand-in for the library's NativeWindowMethods: the Win32 declarations the pieces call.
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Infragistics.Win
{
    internal static class NativeWindowMethods
    {
        /// <summary>
        /// ACM_OPENW: opens an AVI clip (a file path or a resource id), or closes it with a null lParam.
        /// </summary>
        internal const int ACM_OPEN = 0x400 + 103;

        [StructLayout(LayoutKind.Sequential)]
        internal struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;

            public Rectangle ToRectangle()
            {
                return Rectangle.FromLTRB(this.left, this.top, this.right, this.bottom);
            }
        }

        [DllImport("user32.dll")]
        internal static extern bool GetClientRect(HandleRef hWnd, ref RECT rect);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        internal static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, string lParam);

        [DllImport("user32.dll")]
        internal static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern IntPtr LoadLibraryEx(string fileName, IntPtr file, int flags);

        [DllImport("kernel32.dll")]
        internal static extern bool FreeLibrary(IntPtr module);

        /// <summary>
        /// Packs low into the low word and high into the high word.
        /// </summary>
        internal static int MakeLong(int low, int high)
        {
            return (high << 16) | (low & 0xffff);
        }
    }
}
