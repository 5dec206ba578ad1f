/*
 * Per-user settings for the reservation edit dialog. Load passes its type and geometry flag to the
 * shared base loader and casts the returned settings back.
 */
namespace Plg_VehicStock.DispatcherPc {
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Columns;
	using FrmWrkCore;

	public class VehicleReservationEditDlgSettings : FormUserSettingsBase {
		public VehicleReservationEditDlgSettings() {
			this.SettingVersion = 1;
		}

		public static VehicleReservationEditDlgSettings Load(Form form, bool loadWindowGeometry) {
			return (VehicleReservationEditDlgSettings)Load(typeof(VehicleReservationEditDlgSettings), form, loadWindowGeometry);
		}
	}
}
