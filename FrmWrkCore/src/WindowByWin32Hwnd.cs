/*
 * Wraps a raw window handle as an IWin32Window, so it can be passed where WinForms expects an
 * owner window. The handle is checked once, at construction, and is not checked again later.
 */
using System;
using PELLAREL.Common;
namespace FrmWrkCore
{
    public class WindowByWin32Hwnd : System.Windows.Forms.IWin32Window
    {
        IntPtr _hwnd;
        /// <summary>
        /// Keeps the handle if it passes User32Import.IsWindow; otherwise it substitutes
        /// User32Import.GetDesktopWindow, so Handle always returns one of the two.
        /// </summary>
        IntPtr getHwnd(IntPtr win32Hwnd)
        {
            IntPtr ret;
            if (User32Import.IsWindow(win32Hwnd))
            {
                ret = win32Hwnd;
            }
            else
            {
                ret = User32Import.GetDesktopWindow();
            }
            return ret;
        }
        /// <summary>
        /// The Int32 overload widens the value into an IntPtr and then runs the same check.
        /// </summary>
        public WindowByWin32Hwnd(Int32 win32Hwnd) { _hwnd = getHwnd(new IntPtr(win32Hwnd)); }
        public WindowByWin32Hwnd(IntPtr win32Hwnd) { _hwnd = getHwnd(win32Hwnd); }
        public IntPtr Handle
        {
            get { return _hwnd; }
        }

    }

}
