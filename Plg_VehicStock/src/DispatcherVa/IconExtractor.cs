using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace Plg_VehicStock.DispatcherVa
{
    /// <summary>
    /// Icon of a file type, as the shell shows files with that extension.
    /// </summary>
    internal static class IconExtractor
    {
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct SHFILEINFO
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        private const uint SHGFI_ICON = 0x100;
        private const uint SHGFI_SMALLICON = 0x1;
        private const uint SHGFI_LARGEICON = 0x0;
        private const uint SHGFI_USEFILEATTRIBUTES = 0x10;
        private const uint FILE_ATTRIBUTE_NORMAL = 0x80;

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);

        /// <summary>
        /// The shell icon for files with the extension (with or without the dot); where the shell
        /// gives none (no association, no shell), the generic application icon in that size.
        /// </summary>
        public static Icon GetIconForExtension(string extension, bool smallIcon)
        {
            string ext = string.IsNullOrEmpty(extension) ? "" : (extension.StartsWith(".") ? extension : "." + extension);
            try
            {
                SHFILEINFO info = new SHFILEINFO();
                SHGetFileInfo("file" + ext, FILE_ATTRIBUTE_NORMAL, ref info, (uint)Marshal.SizeOf(info),
                    SHGFI_ICON | SHGFI_USEFILEATTRIBUTES | (smallIcon ? SHGFI_SMALLICON : SHGFI_LARGEICON));
                if (info.hIcon != IntPtr.Zero)
                {
                    // The handle belongs to the shell; the copy stays valid after it is destroyed.
                    Icon icon = (Icon)Icon.FromHandle(info.hIcon).Clone();
                    DestroyIcon(info.hIcon);
                    return icon;
                }
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
            }
            int size = smallIcon ? 16 : 32;
            return new Icon(SystemIcons.Application, size, size);
        }
    }
}
