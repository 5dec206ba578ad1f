/*
 * Holds settings for the price offer dialog and adds no properties; Load asks the base loader for
 * this type and casts its result.
 */
using System.Windows.Forms;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
	public class PriceOfferDlgSettings : FormUserSettingsBase
	{
		public PriceOfferDlgSettings()
		{
			SettingVersion = 1;
		}

		public new static PriceOfferDlgSettings Load(Form form, bool loadWindowGeometry)
		{
			return (PriceOfferDlgSettings)FormUserSettingsBase.Load(typeof(PriceOfferDlgSettings), form, loadWindowGeometry);
		}
	}
}
