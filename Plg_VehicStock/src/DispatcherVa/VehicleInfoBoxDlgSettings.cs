/*
 * Holds settings for the vehicle info box dialog and adds sdAttachlInitialDirectory, a stored
 * starting folder for a file dialog; Load passes this type to the base loader and casts the
 * returned object.
 */
using System.Windows.Forms;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
	public class VehicleInfoBoxDlgSettings : FormUserSettingsBase
	{
		public VehicleInfoBoxDlgSettings()
		{
			SettingVersion = 1;
		}

		public string sdAttachlInitialDirectory { get; set; }

		public new static VehicleInfoBoxDlgSettings Load(Form form, bool loadWindowGeometry)
		{
			return (VehicleInfoBoxDlgSettings)FormUserSettingsBase.Load(typeof(VehicleInfoBoxDlgSettings), form, loadWindowGeometry);
		}
	}
}
