using System.Collections.Generic;
using System.Windows.Forms;

namespace FrmWrkCore
{
	public static class PellarelConstsFrm
	{
		/// <summary>
		/// Editing keys that stay with an active ribbon editor instead of firing ribbon shortcuts.
		/// </summary>
		public static readonly HashSet<Keys> SupressedBarEditKeys = new HashSet<Keys>
		{
			Keys.Delete, Keys.Back, Keys.Home, Keys.End, Keys.Left, Keys.Right,
			Keys.Control | Keys.C, Keys.Control | Keys.V, Keys.Control | Keys.X, Keys.Control | Keys.A, Keys.Control | Keys.Z,
			Keys.Shift | Keys.Delete, Keys.Shift | Keys.Insert, Keys.Control | Keys.Insert,
		};
	}
}
