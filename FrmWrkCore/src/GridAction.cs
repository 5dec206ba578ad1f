namespace FrmWrkCore
{
	/// <summary>
	/// Grid action carried in a bar item's Tag (designer Tags 11-19) and run by
	/// GridActionsHelper.PerformAction.
	/// </summary>
	public enum GridAction
	{
		SaveLayout = 11,
		DeleteLayout = 12,
		RestoreDefaultLayout = 13,
		RestoreLayout = RestoreDefaultLayout,
		SwitchColumnAutoWidth = 14,
		SelectAll = 15,
		CopyToClipboard = 16,
		CopyToClipboardWithoutHeader = 17,
		SelectRow = 18,
		SelectCell = 19,
	}
}
