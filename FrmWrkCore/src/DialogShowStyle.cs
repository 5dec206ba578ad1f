using System;

namespace FrmWrkCore
{
	/// <summary>
	/// Purpose for which a dialog is opened. The parts were written at different times and name
	/// the same purpose differently; names that mean one purpose share one value, so a dialog that
	/// switches on one name also serves callers that pass another (e.g. NewRecordEditor = NewRecord,
	/// ViewRecord = View). BigWidth is a flag added to a purpose.
	/// </summary>
	[Flags]
	public enum DialogShowStyle
	{
		None = 0,

		// new record
		New = 1,
		Add = New,
		NewRecord = New,
		NewRecordEditor = New,

		// existing record, edited
		Edit = 2,
		EditRecord = Edit,
		Update = Edit,
		OneRecordEditor = Edit,
		SelectForModification = Edit,
		CurrentRecord_DirectChange = Edit,
		Modeless = Edit,
		List = Edit,

		// existing record, viewed
		View = 3,
		ViewRecord = View,
		Detail = View,
		Preview = View,
		SelectForView = View,
		SelectForDetail = View,
		CurrentRecord = View,
		OneInstancePerParams = View,
		FloatPreview = View,
		FloatPeview = View,
		FloatPreview4 = View,

		Delete = 4,
		Save = 5,

		// plain modal dialog
		Modal = 6,
		Standard = Modal,
		Open = Modal,

		BigWidth = 0x100,
	}

	/// <summary>
	/// Look of a record dialog: read-only view, floating preview or editing.
	/// </summary>
	public enum DialogViewStyle
	{
		View = 0,
		Normal = View,
		ReadOnly = View,

		Preview = 1,

		Edit = 2,
		Maximized = Edit,
		RibbonBarReadGoOut = Edit,
		SingleEditDetail = Edit,
	}
}
