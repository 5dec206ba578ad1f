/*
 * Holds settings for the VehicleVaOffering dialog and adds no properties; if the base loader
 * returns any other type, the cast in Load throws InvalidCastException.
 */
using System.Windows.Forms;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
	public class VehicleVaOfferingDlgSettings : FormUserSettingsBase
	{
		public VehicleVaOfferingDlgSettings()
		{
			SettingVersion = 1;
		}

		public new static VehicleVaOfferingDlgSettings Load(Form form, bool loadWindowGeometry)
		{
			return (VehicleVaOfferingDlgSettings)FormUserSettingsBase.Load(typeof(VehicleVaOfferingDlgSettings), form, loadWindowGeometry);
		}
	}
}
