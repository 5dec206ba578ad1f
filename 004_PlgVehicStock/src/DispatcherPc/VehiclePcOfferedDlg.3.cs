using DevExpress.Utils;
using DevExpress.XtraEditors.ButtonsPanelControl;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherPc {
    public partial class VehiclePcOfferedDlg : DispatcherPcDialogBase {
    }
}
