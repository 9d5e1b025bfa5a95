using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace M
{
    /// <summary>
    /// Reads screen metrics from the whole-screen device context. Every getter gets and releases
    /// its own DC, so each read is a fresh native call.
    /// </summary>
    internal class DpiHelper
    {
        private const int HORZRES = 8;
        private const int VERTRES = 10;
        private const int LOGPIXELSX = 88;
        private const int LOGPIXELSY = 90;
        /// <summary>
        /// The DESKTOP values give the physical resolution. HORZRES/VERTRES can report a smaller,
        /// scaled size when the process is DPI-virtualised, e.g. 1536 instead of 1920 at 125%.
        /// </summary>
        private const int DESKTOPVERTRES = 117;
        private const int DESKTOPHORZRES = 118;

        [DllImport("user32.dll", EntryPoint = "GetDC")]
        private static extern nint GetDC(nint hWnd);

        [DllImport("gdi32.dll", EntryPoint = "GetDeviceCaps")]
        private static extern int GetDeviceCaps(nint hdc, int index);

        [DllImport("user32.dll", EntryPoint = "ReleaseDC")]
        private static extern nint ReleaseDC(nint hWnd, nint hdc);

        /// <summary>
        /// Gets the horizontal logical pixels per inch (LPI) defined for this device.
        /// </summary>
        /// <returns>The horizontal (U-axis) logical pixels per inch (LPI) defined for this device.</returns>
        public static int LogicalPixelsX
        {
            get
            {
                // GetDC with a null window returns the screen DC. It is released with the same
                // null handle so the DC is not leaked.
                nint windows_screen_hdc = GetDC(IntPtr.Zero);
                int logpixelsX = GetDeviceCaps(windows_screen_hdc, LOGPIXELSX);
                ReleaseDC(IntPtr.Zero, windows_screen_hdc);
                return logpixelsX;
            }
        }

        /// <summary>
        /// Gets the vertical logical pixels per inch (LPI) defined for this device.
        /// </summary>
        /// <returns>The vertical (V-axis) logical pixels per inch (LPI) defined for this device.</returns>
        public static int LogicalPixelsY
        {
            get
            {
                nint windows_screen_hdc = GetDC(IntPtr.Zero);
                int logpixelsY = GetDeviceCaps(windows_screen_hdc, LOGPIXELSY);
                ReleaseDC(IntPtr.Zero, windows_screen_hdc);
                return logpixelsY;
            }
        }

        /// <summary>
        /// Get Physical display area (width and height) in device pixels.
        /// </summary>
        /// <returns>An instance of the System.Drawing.Size structure specifying the desktop area (width and height) in pixels.</returns>
        public static Size PhysicalScreenSize
        {
            get
            {
                nint windows_screen_hdc = GetDC(IntPtr.Zero);
                // Width and height are read from the same DC before it is released.
                Size size = new Size
                {
                    Width = GetDeviceCaps(windows_screen_hdc, DESKTOPHORZRES),
                    Height = GetDeviceCaps(windows_screen_hdc, DESKTOPVERTRES)
                };

                ReleaseDC(IntPtr.Zero, windows_screen_hdc);
                return size;
            }
        }

        /// <summary>
        /// Gets the display area (width and height) in pixels.
        /// </summary>
        public static Size ScreenSize
        {
            get
            {
                nint windows_screen_hdc = GetDC(IntPtr.Zero);
                Size size = new Size
                {
                    Width = GetDeviceCaps(windows_screen_hdc, HORZRES),
                    Height = GetDeviceCaps(windows_screen_hdc, VERTRES)
                };

                ReleaseDC(IntPtr.Zero, windows_screen_hdc);
                return size;
            }
        }

        /// <summary>
        /// Gets current system DPI scale (horizontal only)
        /// </summary>
        public static float ScaleX
        {
            get
            {
                // 96 DPI is 100% scale, so 120 gives 1.25 and 144 gives 1.5.
                return LogicalPixelsX / (float)96;
            }
        }

        /// <summary>
        /// Gets current system DPI scale (vertical only)
        /// </summary>
        public static float ScaleY
        {
            get
            {
                return LogicalPixelsY / (float)96;
            }
        }

        /// <summary>
        /// Scales given value with horizontal DPI scale and returns it.
        /// </summary>
        /// <param name="value">The value to scale.</param>
        /// <returns>The scaled value, rounded up.</returns>
        public static int Scale(int value)
        {
            // Uses the horizontal scale even for vertical values. Rounding up keeps sizes from
            // shrinking, e.g. 10 at 1.25 gives 12.5, which becomes 13.
            return (int)Math.Ceiling(value * ScaleX);
        }
    }
}
