/*
 * Backs a WinForms dialog for one vehicle record. It holds the record detail, binding sources,
 * supplementary dialog data, two facade call helpers and a user context. The static entry point
 * opens the dialog on its own STA thread in float-preview style. It prepares the dialog for a
 * vehicle UID in edit view and shows it only if preparation succeeds. Double clicks on the title
 * bar toggle the window between its minimum and maximum heights. Private flags read RecordDetail
 * to decide which data the record needs, so RecordDetail must be set before any flag is read.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using FrmWrkCore;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient;
using MelsaZo;
using System.Threading;
using CgDfeContext;
using System.Reflection.Emit;
using DevExpress.XtraLayout;
using static DevExpress.Utils.Drawing.Helpers.NativeMethods;
using DevExpress.XtraEditors.Controls;
using Plg_VehicStock.Enums;

namespace Plg_VehicStock.DispatcherVa
{
    /// <summary>
    /// Dialog Vehicle FA.DEA. Dispozice - Karta vozidla
    /// </summary>
    public partial class VehicleVaDeaDispoDlg : DispatcherVaDialogBase
    {

        #region Fields

        private VehicleVaDeaDispoDlgSettings userSettings { get; set; }
        public VehicleVaDeaDispoDetail RecordDetail { get; set; }
        private BindingSource bsRecordDetail { get; set; }
        /// <summary>
        /// Read-only and fixed at 1 January 2000 when the instance is created.
        /// </summary>
        private DateTime minContractDate { get; } = new DateTime(2000,1,1);

        private CalcFields calcFields { get; set; }
        private BindingSource bsCalcFields { get; set; }

        public GetSuppDataForVehicleVaDeaDispoDialogResponse DlgSuppData { get; set; }

        private object prevEditValue { get; set; }

        #endregion
        #region anon_helper_classes

        private TrackedClassByBaumuster trackedClassByBaumuster { get; set; }

        #endregion

        #region facades

        public FacadeDeaCallHelper FacadeDeaCaller { get; set; }

        public FacadeSagaCallHelper FacadeSagaCaller { get; set; }

        #endregion

        public UserContext UserContext { get; set; }

        #region dialog control
        public VehicleVaDeaDispoDlg() : base()
        {
            InitializeComponent();
            // This constructor leaves the facade helpers and the user context null.
            PreparingFormUI = true;
        }

        public VehicleVaDeaDispoDlg(FacadeDeaCallHelper facadeDeaCaller, FacadeSagaCallHelper facadeSagaCaller, UserContext userContext, DialogShowStyle showStyle) : base(showStyle)
        {
            InitializeComponent();
            PreparingFormUI = true;

            FacadeDeaCaller = facadeDeaCaller;
            FacadeSagaCaller = facadeSagaCaller;

            UserContext = userContext;
        }

        public static void ShowDialogFloatPreview(FacadeDeaCallHelper facadeDeaCaller, FacadeSagaCallHelper facadeSagaCaller, UserContext userContext, Guid? vehicle_UID)
        {
            // Each preview gets its own thread with its own message loop, so ShowDialog blocks
            // only that thread and the caller returns at once.
            Thread thread = new Thread(() =>
            {
                // The skin is set on the new thread before the dialog is built, so the dialog is
                // created with that style.
                DevExpress.XtraEditors.WindowsFormsSettings.DefaultLookAndFeel.SetSkinStyle("DevExpress Style");

                using (VehicleVaDeaDispoDlg dlg = new VehicleVaDeaDispoDlg(facadeDeaCaller, facadeSagaCaller, userContext, DialogShowStyle.FloatPreview4))
                {
                    // If DialogPrepared returns false, the dialog is never shown, but the using
                    // block still disposes it.
                    if (dlg.DialogPrepared(vehicle_UID, null, DialogViewStyle.Edit))
                        dlg.ShowDialog();
                }
            });
            // WinForms dialogs need a single-threaded apartment, and SetApartmentState must run
            // before Start or it throws.
            thread.SetApartmentState(ApartmentState.STA);

            // The thread is registered before it starts, so it is tracked from its first
            // instruction.
            FloatPreviewWindowHelper.RegistrFloatThread(thread);
            thread.Start();
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Passes straight through to the base class and changes no key handling.
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Double click on the title bar toggles the window height.
        /// </summary>
        /// <param name="m"></param>
        protected override void WndProc(ref Message m)
        {
            // The toggle runs first and base.WndProc still receives the message, so the default
            // double-click handling follows it.
            if (m.Msg == 0xA3)   // WM_NCLBUTTONDBLCLK
                maximizeWnd();

            base.WndProc(ref m);
        }

        private void maximizeWnd()
        {
            // For example, with Height 600 and MaximumSize.Height 900, the window grows to 900 and
            // moves to the top. The next double click shrinks it to MinimumSize.Height and centres
            // it.
            if (Height != MaximumSize.Height)
            {
                Height = MaximumSize.Height;
                Top = 0;
            }
            else
            {
                Height = MinimumSize.Height;
                CenterToScreen();
            }
        }

        #endregion

        #region properties

        /// <summary>
        /// States are compared as enum names, and "?.Equals(...) == true" makes a null
        /// LogisticState count as false.
        /// </summary>
        private bool IsProdMonthNeeded =>
            RecordDetail.LogisticState?.Equals(LogisticState.Preordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.Ordered.ToString()) == true;

        /// <summary>
        /// Both conditions must hold: the sales mode is Customer and the state is one of four
        /// logistic states.
        /// </summary>
        private bool IsCustomerNeeded =>
            RecordDetail.SalesMode?.Equals(SalesMode.Customer.ToString()) == true &&
            (
            RecordDetail.LogisticState?.Equals(LogisticState.Preordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.Ordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.ImportStock.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.DealerStock.ToString()) == true
            );
        /// <summary>
        /// Uses the same states as IsPricesNeeded except DealerStock.
        /// </summary>
        private bool IsSalesChannelNeeded =>
            RecordDetail.LogisticState?.Equals(LogisticState.Preordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.Ordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.ImportStock.ToString()) == true;

        /// <summary>
        /// Comparing the nullable value to true makes null count as not leased.
        /// </summary>
        private bool IsLeased =>
            RecordDetail.IsLeased == true;

        private bool IsPricesNeeded =>
            RecordDetail.LogisticState?.Equals(LogisticState.Preordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.Ordered.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.ImportStock.ToString()) == true ||
            RecordDetail.LogisticState?.Equals(LogisticState.DealerStock.ToString()) == true;

        private bool IsDlrStockFilled =>
            RecordDetail.DealerStockEnterDate.HasValue == true;

        /// <summary>
        /// A null SupStrIsForeign gives false.
        /// </summary>
        private bool IsSupStrForeign =>
            RecordDetail.SupStrIsForeign == true;

        #endregion properties
    }
}
