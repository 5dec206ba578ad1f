/*
 * Per-user settings holder for the customer dialog. Load passes its own type to the shared base
 * loader and casts the result back.
 */
namespace Plg_VehicStock.DispatcherPc {
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Columns;
	using FrmWrkCore;

	public class CustomerDlgSettings : FormUserSettingsBase {
		public CustomerDlgSettings() {
			this.SettingVersion = 1;
		}

		public static CustomerDlgSettings Load(Form form, bool loadWindowGeometry) {
			return (CustomerDlgSettings)Load(typeof(CustomerDlgSettings), form, loadWindowGeometry);
		}
	}
}
