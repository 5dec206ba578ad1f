/*
 * Holds settings for the VehicleVaDeaDispo dialog and adds nothing beyond the base; Load passes
 * this type to the base loader and casts the result back.
 */
using System.Windows.Forms;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
	public class VehicleVaDeaDispoDlgSettings : FormUserSettingsBase
	{
		public VehicleVaDeaDispoDlgSettings()
		{
			SettingVersion = 1;
		}

		public new static VehicleVaDeaDispoDlgSettings Load(Form form, bool loadWindowGeometry)
		{
			return (VehicleVaDeaDispoDlgSettings)FormUserSettingsBase.Load(typeof(VehicleVaDeaDispoDlgSettings), form, loadWindowGeometry);
		}
	}
}
