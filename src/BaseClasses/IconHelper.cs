/*
 * Gets the Windows shell icon for a file or folder path as a WPF ImageSource by calling
 * SHGetFileInfo and converting the returned icon handle. It returns null when the shell call fails
 * or the conversion throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Interop;
using System.Windows;
using DevExpress.Utils.Drawing.Helpers;
using MjLib;
using DevExpress.Xpf.Grid;

namespace NORRORA.BaseClasses {
    public static class IconHelper {
        /// <summary>
        /// SHGFI_ICON asks the shell to fill hIcon. The large-icon flag is 0, so OR-ing it adds
        /// nothing, while the small-icon flag sets bit 0.
        /// </summary>
        private const uint SHGFI_ICON = 0x000000100;     // get icon
        private const uint SHGFI_LARGEICON = 0x000000000;     // get large icon
        private const uint SHGFI_SMALLICON = 0x000000001;     // get small icon
        [DllImport("shell32.dll")]
        private static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, out SHFILEINFO psfi, uint cbFileInfo, uint uFlags);

        /// <summary>
        /// The field order and the fixed string sizes of 260 and 80 characters must match the
        /// native SHFILEINFO layout, or marshalling reads the wrong fields.
        /// </summary>
        private struct SHFILEINFO {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        public static ImageSource GetFolderIcon(string path, bool isLargeIcon) {
            SHFILEINFO iconInfo = new SHFILEINFO();
            uint flags = SHGFI_ICON;
            if (isLargeIcon)
                flags |= SHGFI_LARGEICON;
            else
                flags |= SHGFI_SMALLICON;
            // A zero return means the shell call failed and no icon handle was produced.
            if (SHGetFileInfo(path, 0, out iconInfo, (uint)Marshal.SizeOf(iconInfo), flags) != IntPtr.Zero) {
                try {
                    return Imaging.CreateBitmapSourceFromHIcon(System.Drawing.Icon.FromHandle(iconInfo.hIcon).Handle, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
                }
                catch (Exception) { }
                finally {
                    // Destroying the handle in finally frees it whether or not the bitmap
                    // conversion succeeds.
                    NativeMethods.DestroyIcon(iconInfo.hIcon);
                }
            }
            return null;
        }
    }
}
