/*
 * Holds a form's user settings, reading them through the base class's type-based Load with a
 * settings version of 1.
 */
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

using FrmWrkCore;

namespace Plg_VehicStock {
    public class VehicleHistoryDlgSettings : FormUserSettingsBase {
        public static VehicleHistoryDlgSettings Load(Form form, bool loadWindowGeometry) {
            // Passes its own type so the base Load can build this subclass; the cast throws if
            // another type comes back.
            return (VehicleHistoryDlgSettings)Load(typeof(VehicleHistoryDlgSettings), form, loadWindowGeometry);
        }
        public VehicleHistoryDlgSettings() {
            SettingVersion = 1;
        }
    }
}
