/*
 * Event arguments where HasRight stays true unless a handler clears it.
 */
using System;

namespace FrmWrkCore
{
	public class HasRightEventArgs
		: EventArgs
	{
		public bool HasRight { get; set; }
		public HasRightEventArgs()
		{ HasRight = true; }
	}
}
