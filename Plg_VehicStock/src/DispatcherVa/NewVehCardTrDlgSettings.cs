/*
 * Holds settings for the NewVehCardTr dialog and adds no properties of its own; Load passes this
 * type to the base loader and casts the result back.
 */
using System.Windows.Forms;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
	public class NewVehCardTrDlgSettings : FormUserSettingsBase
	{
		public NewVehCardTrDlgSettings()
		{
			SettingVersion = 1;
		}

		public new static NewVehCardTrDlgSettings Load(Form form, bool loadWindowGeometry)
		{
			return (NewVehCardTrDlgSettings)FormUserSettingsBase.Load(typeof(NewVehCardTrDlgSettings), form, loadWindowGeometry);
		}
	}
}
