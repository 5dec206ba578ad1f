using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PELLAREL.Common
{
	/// <summary>
	/// Window functions of user32. Where user32 is not present (Mono on Linux) the windows of
	/// this process are handled through WinForms.
	/// </summary>
	public static class User32Import
	{
		private const int SW_RESTORE = 9;

		[DllImport("user32.dll", EntryPoint = "IsWindow")]
		private static extern bool isWindow(IntPtr hWnd);

		[DllImport("user32.dll", EntryPoint = "GetDesktopWindow")]
		private static extern IntPtr getDesktopWindow();

		[DllImport("user32.dll", EntryPoint = "ShowWindow")]
		private static extern bool showWindow(IntPtr hWnd, int nCmdShow);

		[DllImport("user32.dll", EntryPoint = "IsIconic")]
		private static extern bool isIconic(IntPtr hWnd);

		[DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
		private static extern bool setForegroundWindow(IntPtr hWnd);

		public static bool IsWindow(IntPtr hWnd)
		{
			try { return isWindow(hWnd); }
			catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException) { return Control.FromHandle(hWnd) != null; }
		}

		public static IntPtr GetDesktopWindow()
		{
			try { return getDesktopWindow(); }
			catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException) { return IntPtr.Zero; }
		}

		/// <summary>
		/// Restores a minimized window.
		/// </summary>
		public static void RestoreWindow(IntPtr hWnd)
		{
			try { showWindow(hWnd, SW_RESTORE); }
			catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
			{
				if (Control.FromHandle(hWnd) is Form form && form.WindowState == FormWindowState.Minimized) form.WindowState = FormWindowState.Normal;
			}
		}

		/// <summary>
		/// Restores the window if it is minimized and brings it to the foreground.
		/// </summary>
		public static void ShowToFront(IntPtr hWnd)
		{
			try
			{
				if (isIconic(hWnd)) showWindow(hWnd, SW_RESTORE);
				setForegroundWindow(hWnd);
			}
			catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
			{
				if (Control.FromHandle(hWnd) is Form form)
				{
					if (form.WindowState == FormWindowState.Minimized) form.WindowState = FormWindowState.Normal;
					form.BringToFront();
					form.Activate();
				}
			}
		}
	}
}
