/*
 * Per-user settings for this dialog. Load hands the concrete type to the shared base loader and
 * casts the result, with optional window geometry.
 */
namespace Plg_VehicStock.DispatcherPc {
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Columns;
	using FrmWrkCore;

	public class VehiclePcDeaDispoDlgSettings : FormUserSettingsBase {
		public VehiclePcDeaDispoDlgSettings() {
			this.SettingVersion = 1;
		}

		public static VehiclePcDeaDispoDlgSettings Load(Form form, bool loadWindowGeometry) {
			return (VehiclePcDeaDispoDlgSettings)Load(typeof(VehiclePcDeaDispoDlgSettings), form, loadWindowGeometry);
		}
	}
}
