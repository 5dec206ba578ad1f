/*
 * Event arguments where IsVisible stays true unless a handler clears it.
 */
using System;

namespace FrmWrkCore
{
	public class IsVisibleEventArgs : EventArgs
	{
		public bool IsVisible { get; set; }
		public IsVisibleEventArgs() { IsVisible = true; }
	}
}
