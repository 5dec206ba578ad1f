/*
 * Per-user settings for the reservation dialog. Load forwards its own type and the caller's
 * geometry flag to the base loader, then casts the result.
 */
namespace Plg_VehicStock.DispatcherPc {
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Columns;
	using FrmWrkCore;

	public class VehicleReservationDlgSettings : FormUserSettingsBase {
		public VehicleReservationDlgSettings() {
			this.SettingVersion = 1;
		}

		public static VehicleReservationDlgSettings Load(Form form, bool loadWindowGeometry) {
			return (VehicleReservationDlgSettings)Load(typeof(VehicleReservationDlgSettings), form, loadWindowGeometry);
		}
	}
}
