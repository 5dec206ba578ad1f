using System;
using System.IO;
using System.Reflection;
using PELLAREL.Common;

namespace FrmWrkCore
{
	/// <summary>
	/// Folders of the application: logs and layouts live in the user's local application data under
	/// LogAndLayoutsFolderName (set per logged-in user); an absolute folder name is used as it is.
	/// </summary>
	public static class AppDirectories
	{
		private static string logAndLayoutsFolderName = Path.GetFileNameWithoutExtension((Assembly.GetEntryAssembly() ?? typeof(AppDirectories).Assembly).Location);

		public static string LogAndLayoutsFolderName => logAndLayoutsFolderName;

		public static void SetLogAndLayoutsFolderName(string folderName)
		{
			logAndLayoutsFolderName = folderName;
		}

		public static string MyDocuments => Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

		private static string baseFolder =>
			Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), logAndLayoutsFolderName).IncludeTrailingBackslash();

		/// <summary>
		/// Folder of the stored grid layouts and form settings, with a trailing separator; it is
		/// created when missing, since file names are appended to it directly.
		/// </summary>
		public static string Layouts => ensure(baseFolder + "Layouts").IncludeTrailingBackslash();

		/// <summary>
		/// Folder of the log files, with a trailing separator.
		/// </summary>
		public static string Logs => (baseFolder + "Logs").IncludeTrailingBackslash();

		public static string IncludeTrailingBackslash(this string path) => PellarelFunctionsFrm.IncludeTrailingBackslash(path);

		private static string ensure(string folder)
		{
			if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
			return folder;
		}
	}
}
