/*
 * Shows one vehicle's current reservation queue: its details in read-only editors and its
 * reservations in a grid, with toolbar actions switched on from flags sent by the service and from
 * the user's rights. The caller must run DialogPrepared before showing the form. In modeless style
 * it first loads RecordDetail by vehicle UID. It then fetches supporting lookup data keyed by the
 * make division. It wraps RecordDetail in bsRecordDetail and the reservations in blReservList,
 * binds the controls, loads user settings and computes the action states. onOffActions recomputes
 * those states whenever grid focus changes. After a reservation is added,
 * refreshRecordDetailAfterAction reloads the queue from the service and rebinds it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.Drawing;
using PELLAREL.Common;
using FrmWrkCore;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using ServiceReference_FacadeDea = FacadeDeaClient.ServiceReference_FacadeDea;
using CgDfeContext;
using Gurock.SmartInspect;

namespace Plg_VehicStock.DispatcherPc
{
    /// <summary>
    /// Zpracování rezervací na závozu
    /// </summary>
    public partial class VehicleReservationDlg : DispatcherPcDialogBase
    {
        /// <summary>
        /// Control and repository-item fields for the dialog; the code below only works with the
        /// ed*, le*, me*, de* editors, gvReservationList2, esReservIsQuick and the bb* toolbar
        /// items.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar4;
        private DevExpress.XtraBars.BarButtonItem bbAddReserv;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem bbSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbCopyHeader;
        private DevExpress.XtraBars.BarButtonItem bbCopy;
        private DevExpress.XtraBars.BarSubItem bsiSelect;
        private DevExpress.XtraBars.BarButtonItem bbSelectRow;
        private DevExpress.XtraBars.BarButtonItem bbSelectCell;
        private DevExpress.XtraBars.PopupMenu pmGrid;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.LayoutControl lcBasisInvoice;
        /// <summary>
        /// Grid control whose DataSource is replaced on every bind or refresh; gvReservationList2
        /// is its main view and supplies the focused reservation to onOffActions.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcReservationList2;
        private DevExpress.XtraEditors.DateEdit deAvailableFrom;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit14;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit16;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit17;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraEditors.MemoEdit meRemarkPublic;
        private DevExpress.XtraGrid.Views.Grid.GridView gvReservationList2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgBaseParams;
        private DevExpress.XtraLayout.LayoutControlItem lciFreeFrom;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDocList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciRemark;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditAuftrag;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditVIN;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN0;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN7;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditTaxDocNumber;
        private DevExpress.XtraEditors.TextEdit edActive_DisplayText;
        private DevExpress.XtraLayout.LayoutControlItem lciActive;
        private DevExpress.XtraGrid.Columns.GridColumn colSequencing;
        private DevExpress.XtraEditors.TextEdit edNrOfWaiting;
        private DevExpress.XtraLayout.LayoutControlItem lciWaiting;
        /// <summary>
        /// Its TextVisible is switched from RecordDetail.ReservIsQuick in onOffActions, so this
        /// spacer's text acts as an indicator.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem esReservIsQuick;
        private DevExpress.XtraEditors.TextEdit edAuftrag;
        private DevExpress.XtraEditors.TextEdit edAssignedStock_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignedStock_Text;
        private DevExpress.XtraLayout.LayoutControlItem lciAuftrag;
        private DevExpress.XtraEditors.TextEdit edTypeName;
        private DevExpress.XtraEditors.TextEdit edBaumuster;
        private DevExpress.XtraEditors.TextEdit edClass;
        private DevExpress.XtraEditors.TextEdit edNST;
        private DevExpress.XtraLayout.LayoutControlItem lciBaumuster;
        private DevExpress.XtraLayout.LayoutControlItem lciNST;
        private DevExpress.XtraLayout.LayoutControlItem lciTypeName;
        private DevExpress.XtraLayout.LayoutControlItem lciClass;
        private DevExpress.XtraEditors.TextEdit edPaintingCode1;
        private DevExpress.XtraEditors.TextEdit edPaintingCode2;
        private DevExpress.XtraEditors.TextEdit edUpholsteryCode;
        private DevExpress.XtraLayout.LayoutControlItem lciPaintingCode1;
        private DevExpress.XtraLayout.LayoutControlItem lciPaintingCode2;
        private DevExpress.XtraLayout.LayoutControlItem lciUpholsteryCode;
        /// <summary>
        /// Lookup bound to a yes/no pair list taken from dlgSuppData.StdBool.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit leIsOfferedInISME;
        private DevExpress.XtraLayout.LayoutControlItem lciISME;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        /// <summary>
        /// Lookup filled with enum values from dlgSuppData.LogisticState.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit leLogisticState;
        private DevExpress.XtraLayout.LayoutControlItem lciLogisticState;
        private DevExpress.XtraBars.BarButtonItem bbLocation;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarButtonItem bbCancelReserv;
        private DevExpress.XtraBars.BarButtonItem bbNoOffer;
        private DevExpress.XtraBars.BarButtonItem bbExtendReserv;
        private DevExpress.XtraBars.BarButtonItem bbEditReserv;
        private DevExpress.XtraBars.BarButtonItem bbPreviewRemark;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateTimeEdit;
        private DevExpress.XtraBars.BarButtonItem bbAddReservForDlr;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colReservation_UID;
        private DevExpress.XtraGrid.Columns.GridColumn colStarted;
        private DevExpress.XtraGrid.Columns.GridColumn colFinished;
        private DevExpress.XtraGrid.Columns.GridColumn colAssignedStock_Text;
        private DevExpress.XtraGrid.Columns.GridColumn colReservationState;
        private DevExpress.XtraGrid.Columns.GridColumn colReservationState_Text;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMan_LastName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsMain;
        private DevExpress.XtraGrid.Columns.GridColumn colUID;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateTimeHour;

        /// <summary>
        /// Null until loadUserSettings runs at the end of DialogPrepared; saveUserSettings checks
        /// for this.
        /// </summary>
        private VehicleReservationDlgSettings userSettings { get; set; }
        /// <summary>
        /// Set only by the three-argument constructor; every service call in this dialog goes
        /// through it.
        /// </summary>
        private FacadeDeaClient.FacadeDeaCallHelper facadeDeaCaller { get; set; }
        /// <summary>
        /// In Modal style DialogPrepared does not load this, so the caller must assign it before
        /// calling DialogPrepared; in Modeless style getRecordDetail fills it, and each refresh
        /// replaces it.
        /// </summary>
        public ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetail RecordDetail { get; set; }
        /// <summary>
        /// Single binding source behind the form caption and all header editors; a refresh swaps
        /// its DataSource instead of rebinding, so the existing control bindings stay attached.
        /// </summary>
        private BindingSource bsRecordDetail { get; set; }
        /// <summary>
        /// Fetched once per DialogPrepared; it feeds the two lookups and is handed to the edit
        /// dialog when a reservation is added.
        /// </summary>
        private ServiceReference_FacadeDea.GetReservationDeaSuppDataForCurrentQueueDetailResponse dlgSuppData { get; set; }
        /// <summary>
        /// Grid list built as a copy of RecordDetail's reservation array; a refresh replaces it
        /// with a new list.
        /// </summary>
        private BindingList<ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation> blReservList { get; set; }
        /// <summary>
        /// Splits a ten-digit order number into the 2-3-5 groups used by the edAuftrag mask, e.g.
        /// "1234567890" becomes "12-345-67890"; a null Auftrag makes Regex.Replace throw
        /// ArgumentNullException.
        /// </summary>
        private string formatedAuftrag() 
        {
            return Regex.Replace(RecordDetail.Auftrag, @"(\d{2})(\d{3})(\d{5})", "$1-$2-$3"); 
        }


        /// <summary>
        /// Supplies the HasRight checks that gate the add and location actions.
        /// </summary>
        private UserContext userContext { get; set; }

        /// <summary>
        /// Container for the designer-created components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Inicializace
        /// <summary>
        /// Konstruktor dialogu požadovaného FrmWrk frameworkem pro testování
        /// </summary>
        public VehicleReservationDlg()
        {
            InitializeComponent();
            // The flag is set as soon as the controls exist, so onOffActions leaves the UI
            // untouched while it stays set.
            PreparingFormUI = true;
        }
        /// <summary>
        /// Konstruktor dialogu požadovaného FrmWrk frameworkem
        /// </summary>
        /// <param name="showStyle">Způsob zobrazení dialogu (modální/nemodální)</param>
        public VehicleReservationDlg(FacadeDeaCallHelper facadeImpCaller, UserContext userContext, DialogShowStyle showStyle) : base(showStyle)
        {
            InitializeComponent();
            // Same order as the parameterless constructor; the service helper and user context are
            // stored only after the controls exist.
            PreparingFormUI = true;
            facadeDeaCaller = facadeImpCaller;
            this.userContext = userContext;
        }
        //---------------------------------------------------------------------------
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only forwards to the base, so key handling is the same as in DispatcherPcDialogBase.
            return base.ProcessDialogKey(keyData);
        }
        #endregion Inicializace

        #region UI fce
        /// <summary>
        /// Zapnuti/vypnuti aktivit a UI při edit. zobrazení
        /// </summary>
        private void onOffActions()
        {
            if (PreparingFormUI)//pokud se prave pripravuje, netahej do UI!
                return;

            // Every header editor is locked on each call; the dialog never edits the detail
            // directly, and all changes go through the toolbar actions.
            edAssignedStock_Text.Properties.ReadOnly = true;
            edAuftrag.Properties.ReadOnly = true;
            edBaumuster.Properties.ReadOnly = true;
            edNST.Properties.ReadOnly = true;
            edTypeName.Properties.ReadOnly = true;
            edClass.Properties.ReadOnly = true;
            edPaintingCode1.Properties.ReadOnly = true;
            edPaintingCode2.Properties.ReadOnly = true;
            edUpholsteryCode.Properties.ReadOnly = true;
            leIsOfferedInISME.Properties.ReadOnly = true;
            leLogisticState.Properties.ReadOnly = true;
            meRemarkPublic.Properties.ReadOnly = true;
            edActive_DisplayText.Properties.ReadOnly = true;
            edNrOfWaiting.Properties.ReadOnly = true;
            deAvailableFrom.Properties.ReadOnly = true;
            // Null when nothing is focused or the focus sits on a non-data row such as a group
            // row, so every row-level check below sees no record.
            var currentRecord = gvReservationList2.IsDataRow(gvReservationList2.FocusedRowHandle) ? (ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation)gvReservationList2.GetRow(gvReservationList2.FocusedRowHandle) : null;
            // A null RecordDetail or a null flag both hide the text.
            esReservIsQuick.TextVisible = RecordDetail?.ReservIsQuick ?? false;
            var isRecordFocused = currentRecord != null;
            var newReservationEnabled = RecordDetail?.NewReservationEnabled ?? false;
            try
            {
                // Batches the toolbar changes; EndUpdate runs in finally so the bar manager is not
                // left in update mode if a check throws.
                barManager1.BeginUpdate();
                // The five nulls leave the add/edit/delete style slots unset; only the select and
                // copy buttons are handled by the helper.
                PellarelUtils.SetGridButtonsState(this, gvReservationList2
                    , null, null, null, null, null
                    , bbSelectAll, bbCopyHeader, bbCopy, bbSelectRow, bbSelectCell);
                // A null RecordDetail or flag gives false before any rights are checked; otherwise
                // either the Pc or the Vans join right is enough. For example,
                // NewReservationEnabled == null yields false without asking userContext.
                bbAddReserv.Enabled = newReservationEnabled && RecordDetail.NewReservationEnabled==true
                    ? userContext.HasRight(RightCodes.Dfe_VehRes_Join_Pc.ToString()) || userContext.HasRight(RightCodes.Dfe_VehRes_Join_Vans.ToString())
                    : false;

                // Because && binds tighter than ||, this means: vehicle-level LocateEnabled, or a
                // focused row with ConfirmEnabled; either way the user also needs the Pc or Vans
                // confirm right. The short-circuit keeps currentRecord from being read when it is
                // null.
                bbLocation.Enabled =
                    (RecordDetail.LocateEnabled == true || isRecordFocused && (currentRecord.ConfirmEnabled == true))
                    && (userContext.HasRight(RightCodes.Dfe_VehRes_Confirm_Pc.ToString()) || userContext.HasRight(RightCodes.Dfe_VehRes_Confirm_Vans.ToString()));

                // The nullable flags are compared with == true, so a null flag from the service
                // counts as false.
                bbCancelReserv.Enabled = isRecordFocused && (currentRecord.CancelEnabled == true);
                // Enabled either by the vehicle-level StopOfferingEnabled flag or by the focused
                // row's InterruptEnabled flag, with no rights check.
                bbNoOffer.Enabled = (RecordDetail.StopOfferingEnabled == true) || (isRecordFocused && (currentRecord.InterruptEnabled == true));
                bbExtendReserv.Enabled = isRecordFocused && (currentRecord.ProlongEnabled == true);
                bbEditReserv.Enabled = isRecordFocused && (currentRecord.UpdateRemarkEnabled == true);
                bbPreviewRemark.Enabled = isRecordFocused && (currentRecord.ViewRemarkEnabled == true);

                // The dealer variant of the add action is hidden on every call, whatever the flags
                // say.
                bbAddReservForDlr.Visibility = BarItemVisibility.Never;
            }
            finally
            {
                barManager1.EndUpdate();
            }
        }

        #region Eventhandlery
        private void gvMain_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Keeps the toolbar in step with the reservation under focus.
            onOffActions();
        }
        //---------------------------------------------------------------------------
        private void gvMain_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e)
        {
            PellarelUtils.DrawIndicatorCell(sender, e);
        }
        //---------------------------------------------------------------------------
        private void gvMain_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            CoreUtils.CustomDrawEmptyForeground(sender, e);
        }
        //---------------------------------------------------------------------------
        private void gvMain_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            PellarelUtils.StandardRowCellStyle(sender, e);
        }
        //---------------------------------------------------------------------------
        private void gvMain_DoubleClick(object sender, EventArgs e)
        {
        }
        //---------------------------------------------------------------------------
        private void bbAddReserv_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The add dialog reuses this dialog's service helper, user context and supporting
            // data; the using block disposes it whether or not it was shown.
            using (var dlg = new VehicleReservationEditDlg(facadeDeaCaller, userContext, dlgSuppData, DialogShowStyle.Add))
            {
                // The dialog is shown only if its DialogPrepared succeeds; the vehicle UID comes
                // from the current RecordDetail.
                if ((dlg.DialogPrepared(RecordDetail.Vehicle_UID, null)) && (dlg.ShowDialog() == DialogResult.OK))
                {
                    // The reload first restores the previous focus; the lines below then move
                    // focus to the new reservation, or to the first row if its UID is not found.
                    refreshRecordDetailAfterAction();

                    if (!PellarelUtils.SetFocusedRow(gvReservationList2, "Reservation_UID", dlg.NewRecordUID))
                    {
                        PellarelUtils.SetFirstRowFocused(gvReservationList2);
                    }
                }
            }
            // Runs even when the add dialog was cancelled or failed to prepare.
            onOffActions();
        }
        //---------------------------------------------------------------------------
        private void bbUlozitPohled_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Grid view actions such as saving the layout run only when the base class reports an
            // active grid view; they use the loaded user settings.
            var gridView = CurrentActiveGridView;
            if (gridView != null)
            {
                GridActionsHelper.PerformAction(e.Item, gridView, userSettings);
                onOffActions();
            }
        }
        //---------------------------------------------------------------------------
        private void gvMain_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The menu opens only for grid views and for hit areas that PellarelUtils accepts. The
            // standard buttons are removed before it is shown and again on close-up.
            if ((sender is GridView) && (PellarelUtils.DoShowPopup(e.HitInfo)))
            {
                PellarelUtils.RemoveStandardPopupMenuButtons(pmGrid);
                pmGrid.ShowPopup(Cursor.Position);
            }
        }

        private void pmGrid_CloseUp(object sender, EventArgs e)
        {
            PellarelUtils.RemoveStandardPopupMenuButtons(pmGrid);
        }
        #endregion Eventhandlery
        /// <summary>
        /// Ve sluzbe si vytahne data pro dialog
        /// </summary>
        /// <returns></returns>
        private bool getDlgSuppData()
        {
            // The lambda runs inside facadeDeaCaller.Call, and only a Success result code counts
            // as true. The request is keyed by RecordDetail.MakeDivision_Code, so RecordDetail
            // must already be loaded.
            return facadeDeaCaller.Call(new FacadeDeaCallHelper.FacadeDeaCallHandler((sender, e) =>
            {
                dlgSuppData = e.ServiceClient.GetReservationDeaSuppDataForCurrentQueueDetail(new GetReservationDeaSuppDataForCurrentQueueDetailRequest()
                {
                    MakeDivision_Code = RecordDetail.MakeDivision_Code
                });
            }), MethodBase.GetCurrentMethod(), this).Code == CallResultCode.Success;
        }
        /// <summary>
        /// Navazani dat na controly
        /// </summary>
        private void bindControls()
        {

            // The lookups receive their value lists before their EditValue bindings are added
            // below.
            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leIsOfferedInISME.Properties, dlgSuppData.StdBool);
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leLogisticState.Properties, dlgSuppData.LogisticState);
            // The form's Text follows the server-supplied DialogCaption; all bindings use
            // formatting and push on every property change.
            DataBindings.Add("Text", bsRecordDetail, "DialogCaption", true, DataSourceUpdateMode.OnPropertyChanged);
            edAssignedStock_Text.DataBindings.Add("EditValue", bsRecordDetail, "AssignedStock_Text", true, DataSourceUpdateMode.OnPropertyChanged);
            edAuftrag.DataBindings.Add("EditValue", bsRecordDetail, "Auftrag", true, DataSourceUpdateMode.OnPropertyChanged);
            edBaumuster.DataBindings.Add("EditValue", bsRecordDetail, "Baumuster", true, DataSourceUpdateMode.OnPropertyChanged);
            edNST.DataBindings.Add("EditValue", bsRecordDetail, "NST", true, DataSourceUpdateMode.OnPropertyChanged);
            edTypeName.DataBindings.Add("EditValue", bsRecordDetail, "TypeName", true, DataSourceUpdateMode.OnPropertyChanged);
            edClass.DataBindings.Add("EditValue", bsRecordDetail, "Class", true, DataSourceUpdateMode.OnPropertyChanged);
            edPaintingCode1.DataBindings.Add("EditValue", bsRecordDetail, "PaintingCode1", true, DataSourceUpdateMode.OnPropertyChanged);
            edPaintingCode2.DataBindings.Add("EditValue", bsRecordDetail, "PaintingCode2", true, DataSourceUpdateMode.OnPropertyChanged);
            edUpholsteryCode.DataBindings.Add("EditValue", bsRecordDetail, "UpholsteryCode", true, DataSourceUpdateMode.OnPropertyChanged);
            leIsOfferedInISME.DataBindings.Add("EditValue", bsRecordDetail, "IsOfferedInISME", true, DataSourceUpdateMode.OnPropertyChanged);
            leLogisticState.DataBindings.Add("EditValue", bsRecordDetail, "LogisticState", true, DataSourceUpdateMode.OnPropertyChanged);
            meRemarkPublic.DataBindings.Add("EditValue", bsRecordDetail, "RemarkPublic", true, DataSourceUpdateMode.OnPropertyChanged);

            edActive_DisplayText.DataBindings.Add("EditValue", bsRecordDetail, "Active_DisplayText", true, DataSourceUpdateMode.OnPropertyChanged);
            edNrOfWaiting.DataBindings.Add("EditValue", bsRecordDetail, "NrOfWaiting", true, DataSourceUpdateMode.OnPropertyChanged);
            deAvailableFrom.DataBindings.Add("EditValue", bsRecordDetail, "AvailableFrom", true, DataSourceUpdateMode.OnPropertyChanged);

            // The grid gets a fresh BindingSource around blReservList instead of the list itself.
            gvReservationList2.GridControl.DataSource = new BindingSource { DataSource = blReservList };

            PellarelUtils.SetFirstRowFocused(gvReservationList2);
        }

        /// <summary>
        /// Returns true only if every step succeeds; on false the caller should not show the
        /// dialog. The order is: masks, clearing, optional detail load, supporting data, binding
        /// sources, control bindings, settings and action states.
        /// </summary>
        public bool DialogPrepared(Guid? vehicle_UID)
        {
            bool result = false;
            // The wait cursor is restored in finally, on both success and failure.
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
            try
            {
                // The masks match the displayed formats, e.g. "12-345-67890" for the order number
                // and "123.456-78" for Baumuster.
                edAuftrag.Properties.MaskSettings.MaskExpression = @"\d{2}-\d{3}-\d{5}";
                edBaumuster.Properties.MaskSettings.MaskExpression = @"\d{3}\.\d{3}-\d{2}";
                ClearAllEditors();

                // Modal style expects RecordDetail to be preset; Modeless loads it by vehicle UID
                // and returns false if the service call fails.
                switch (ShowStyle)
                {
                    case DialogShowStyle.Modal:
                        break;
                    case DialogShowStyle.Modeless:
                        if (!getRecordDetail(vehicle_UID)) return result;
                        break;
                }
                // This must follow the detail load because the request needs
                // RecordDetail.MakeDivision_Code.
                if (!getDlgSuppData()) return result;

                bsRecordDetail = new BindingSource() { DataSource = RecordDetail };
                // ToList copies the service array; if the array is null, ToList throws
                // ArgumentNullException, which the catch below reports.
                blReservList = new BindingList<ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation>(RecordDetail.ReservationDeaCurrentQueueDetailReservations.ToList());
                // The handler moves focus to the row that each list change touches.
                blReservList.ListChanged += blReservList_ListChanged;
                PellarelUtils.SetFirstRowFocused(gvReservationList2);

                // Bindings need bsRecordDetail, blReservList and dlgSuppData, so they come after
                // all three exist; onOffActions comes last so the toolbar reflects the bound data.
                bindControls();
                loadUserSettings();
                onOffActions();
                result = true;
            }
            catch (Exception ex1)
            {
                // Any exception during preparation is shown to the user and logged through
                // SmartInspect; result stays false.
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.GeneralExceptionOccurred), ex1.Message));
                SiAuto.Main.LogException($"{this.GetType().Name}.{MethodBase.GetCurrentMethod().Name}", ex1);
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor();
            }
            return result;
        }


        private void blReservList_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Clearing the selection first leaves only the changed row selected.
            gvReservationList2.ClearSelection();
            // GetRowHandle converts the list index into the grid's row handle, which can differ
            // when the view is sorted or grouped.
            gvReservationList2.FocusedRowHandle = gvReservationList2.GetRowHandle(e.NewIndex);
            PellarelUtils.CheckFocusedRowSelected(gvReservationList2);
        }
        /// <summary>
        /// Nacteni user settings dialogu
        /// </summary>
        private void loadUserSettings()
        {
            try
            {
                userSettings = VehicleReservationDlgSettings.Load(this, true);
                userSettings.LoadingUserSettings = true;
            }
            finally
            {
                // On the normal path LoadingUserSettings is false again once loading returns.
                userSettings.LoadingUserSettings = false;
            }
        }
        /// <summary>
        /// Ulozeni user settings
        /// </summary>
        private void saveUserSettings()
        {
            // Settings exist only after loadUserSettings has run, so closing before preparation
            // saves nothing.
            if (userSettings != null)
                userSettings.Save();
        }
        /// <summary>
        /// Ziskani detailu rezervace
        /// </summary>
        private bool getRecordDetail(Guid? vehicle_UID)
        {
            // If the response carries no detail, the handler throws RecordNotFound so that Call
            // reports a non-success code; RecordDetail is then left unchanged.
            return facadeDeaCaller.Call(new FacadeDeaCallHelper.FacadeDeaCallHandler((sender, e) =>
            {
                var resp = e.ServiceClient.GetReservationDeaCurrentQueueDetail(new GetReservationDeaCurrentQueueDetailRequest()
                {
                    Vehicle_UID = vehicle_UID
                });
                if (resp.ReservationDeaCurrentQueueDetail != null)
                {
                    RecordDetail = resp.ReservationDeaCurrentQueueDetail;
                }
                else
                    throw new System.Exception(Localization.GetString(StringId.RecordNotFound));
            }), MethodBase.GetCurrentMethod(), this).Code == CallResultCode.Success;
        }
        /// <summary>
        /// Refreshne detail rezervace po akci
        /// </summary>
        private void refreshRecordDetailAfterAction()
        {
            // The focused reservation's UID is captured before the reload, because rebinding the
            // grid resets its focus.
            var currentRecord = gvReservationList2.IsDataRow(gvReservationList2.FocusedRowHandle) ? (ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation)gvReservationList2.GetRow(gvReservationList2.FocusedRowHandle) : null;
            var uid = currentRecord?.Reservation_UID;

            if (facadeDeaCaller.Call(new FacadeDeaCallHelper.FacadeDeaCallHandler((sender, e) =>
            {
                // Reloads by the Vehicle_UID of the current detail, so RecordDetail must be set.
                var resp = e.ServiceClient.GetReservationDeaCurrentQueueDetail(new GetReservationDeaCurrentQueueDetailRequest()
                {
                    Vehicle_UID = this.RecordDetail.Vehicle_UID
                });
                if (resp.ReservationDeaCurrentQueueDetail != null)
                {
                    RecordDetail = resp.ReservationDeaCurrentQueueDetail;
                    // Swapping the DataSource keeps the editor bindings attached; ResetCurrentItem
                    // makes the bound controls re-read the new values.
                    bsRecordDetail.DataSource = RecordDetail;
                    bsRecordDetail.ResetCurrentItem();
                    // The grid is detached before the new list is built, so it never shows the old
                    // list once RecordDetail has changed.
                    gvReservationList2.GridControl.DataSource = null;
                    blReservList = new BindingList<ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation>(RecordDetail.ReservationDeaCurrentQueueDetailReservations.ToList());
                    gvReservationList2.GridControl.DataSource = new BindingSource { DataSource = blReservList };
                    PellarelUtils.SetFirstRowFocused(gvReservationList2);
                    // Returns keyboard focus to the grid after the reload.
                    ActiveControl = gvReservationList2.GridControl;

                }
                else
                    throw new System.Exception(Localization.GetString(StringId.RecordNotFound));
            }), MethodBase.GetCurrentMethod(), this).Code == CallResultCode.Success)
            {
                // Focus goes back to the reservation that was focused before the reload; if none
                // was focused or it no longer exists, the first row is focused.
                if (uid == null || !PellarelUtils.SetFocusedRow(gvReservationList2, "Reservation_UID", uid))
                {
                    PellarelUtils.SetFirstRowFocused(gvReservationList2);
                }
            }
        }

        #endregion

        #region Clean-up
        /// <summary>
        /// Closing does no extra work here; user settings are saved only through saveUserSettings.
        /// </summary>
        private void VehicleReservationDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion Clean-up
 
    }
}
