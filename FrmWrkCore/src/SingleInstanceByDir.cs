using System;
using System.Security.Cryptography;
using System.Text;
using System.Threading;

namespace FrmWrkCore
{
	/// <summary>
	/// Counts the running instances of the application started from one folder: each instance
	/// holds a numbered named mutex of that folder, and takes the lowest free number.
	/// </summary>
	public class SingleInstanceByDir
	{
		/// <summary>
		/// Message that brings the main form of an instance to the front.
		/// </summary>
		public const int WM_SHOWAPPMAINFORM = 0x8000 + 0x0101;

		private static SingleInstanceByDir instance;
		private readonly Mutex mutex;

		public static SingleInstanceByDir Instance => instance ?? (instance = new SingleInstanceByDir(AppDomain.CurrentDomain.BaseDirectory));

		/// <summary>
		/// Number of this instance, 1 for the first one started from the folder.
		/// </summary>
		public int ApplicationInstanceID { get; }

		public bool IsFirstGlobalInstance => ApplicationInstanceID == 1;

		private SingleInstanceByDir(string directory)
		{
			string name;
			using (MD5 md5 = MD5.Create())
				name = "Global\\SingleInstanceByDir_" + BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(directory.ToLowerInvariant()))).Replace("-", "");

			for (int id = 1; ; id++)
			{
				Mutex m = new Mutex(true, name + "_" + id, out bool createdNew);
				if (createdNew)
				{
					mutex = m;
					ApplicationInstanceID = id;
					break;
				}
				m.Dispose();
			}
		}
	}
}
