/*
 * Settings class for a form's grid layouts; Load casts the base loader's result for the form, and
 * SettingVersion is 1.
 */
using System.Windows.Forms;

namespace FrmWrkCore
{
	public class GridViewLayoutsSettings
		: FormUserSettingsBase
	{
		public static GridViewLayoutsSettings Load(System.Windows.Forms.Form form)
			=> (GridViewLayoutsSettings)Load(typeof(GridViewLayoutsSettings), form, true);

		public GridViewLayoutsSettings()
		{
			SettingVersion = 1;
		}
	}
}
