/*
 * Holds settings for the customer dialog; Load passes this type to the base loader and casts the
 * returned object back to it.
 */
using System.Windows.Forms;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
	public class CustomerDlgSettings : FormUserSettingsBase
	{
		public CustomerDlgSettings()
		{
			SettingVersion = 1;
		}

		public new static CustomerDlgSettings Load(Form form, bool loadWindowGeometry)
		{
			return (CustomerDlgSettings)FormUserSettingsBase.Load(typeof(CustomerDlgSettings), form, loadWindowGeometry);
		}
	}
}
