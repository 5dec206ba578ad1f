using System.Windows.Forms;

namespace FrmWrkCore.Ares
{
	/// <summary>
	/// Per-user settings of the ARES dialog (window geometry and grid layout).
	/// </summary>
	public class AresServiceDlgSettings : FormUserSettingsBase
	{
		public static AresServiceDlgSettings Load(Form form, bool loadWindowGeometry)
			=> (AresServiceDlgSettings)Load(typeof(AresServiceDlgSettings), form, loadWindowGeometry);

		public AresServiceDlgSettings()
		{
			SettingVersion = 1;
		}
	}
}
