/*
 * Handles the reservation dialog's form lifecycle events and its toolbar buttons. Four action
 * buttons (locate, cancel, no offer, extend) each ask a Yes/No question built from a localized
 * template and formatedAuftrag(), with No as the default. On Yes, they send one request through
 * facadeDeaCaller.Call and then call refreshRecordDetailAfterAction. Requests take either the
 * reservation UID of the focused row in gvReservationList2 or the salesman and vehicle UIDs of
 * RecordDetail. After either answer, onOffActions runs, as it also does when the form is shown and
 * when the active control changes; the edit and preview buttons open VehicleReservationEditDlg
 * instead.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

using FrmWrkCore;
using CgDfeContext;
using FacadeDeaClient;
using ServiceReference_FacadeDea = FacadeDeaClient.ServiceReference_FacadeDea;

using DevExpress;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;


namespace Plg_VehicStock.DispatcherPc
{
    public partial class VehicleReservationDlg : DispatcherPcDialogBase
    {
        /// <summary>
        /// FormClosed fires after any kind of close, so user settings are saved however the dialog
        /// was dismissed.
        /// </summary>
        private void VehicleReservationDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.saveUserSettings();
        }

        private void VehicleReservationDlg_Shown(object sender, EventArgs e)
        {
            // Focus goes to the grid control behind gvReservationList2, so keyboard input starts
            // in the reservation list.
            this.ActiveControl = this.gvReservationList2.GridControl;
            // PreparingFormUI is cleared only after the form is visible and focused, and before
            // onOffActions runs.
            this.PreparingFormUI = false;

            this.onOffActions();
        }

        private void VehicleReservationDlg_ActiveControlChanged(object sender, EventArgs e)
        {
            // onOffActions runs again on every focus change, so it sees the currently active
            // control.
            this.onOffActions();
        }

        private void VehicleReservationDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e)
        {
            // Povolime nastaveni tooltipu
            e.Cancel = false;
        }

        private void bbLocation_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MsgDialogs.ShowQuestion(String.Format(Localization.GetStringWC(StringId.LocateAf), this.formatedAuftrag()), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                bool isOK = false;
                // A null LocateEnabled counts as false, so null picks ReservationDeaConfirm for
                // the focused reservation; only an explicit true sends ReservationDeaLocate with
                // the salesman and vehicle from RecordDetail.
                if (this.RecordDetail.LocateEnabled ?? false)
                {
                    isOK = facadeDeaCaller.Call(delegate(object sender2, FacadeDeaCallArgs innerE)
                    {
                        var response = innerE.ServiceClient.ReservationDeaLocate(new ServiceReference_FacadeDea.ReservationDeaLocateRequest() { SalesMan_UID = this.RecordDetail.SalesManForLocate_UID, Vehicle_UID = this.RecordDetail.Vehicle_UID });
                    }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;
                }
                else
                {
                    isOK = facadeDeaCaller.Call(delegate(object sender2, FacadeDeaCallArgs innerE)
                    {
                        // The focused row is cast to ReservationDeaCurrentQueueDetailReservation
                        // to read its Reservation_UID, so this branch needs a focused data row of
                        // that type.
                        var response = innerE.ServiceClient.ReservationDeaConfirm(new ServiceReference_FacadeDea.ReservationDeaConfirmRequest() { Reservation_UID = ((ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation)this.gvReservationList2.GetRow(this.gvReservationList2.FocusedRowHandle)).Reservation_UID });
                    }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;
                }
                // The refresh runs whether or not the call returned CallResultCode.OK, so the
                // detail shows the server's state either way.
                this.refreshRecordDetailAfterAction();
            }
            // This also runs when the user answers No, keeping the action states current without
            // any request.
            this.onOffActions();
        }

        private void bbCancelReserv_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MsgDialogs.ShowQuestion(String.Format(Localization.GetStringWC(StringId.CancelReservAf), this.formatedAuftrag()), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                // The cancel sends a single ReservationDeaCancel for the focused reservation; the
                // call's result code is not checked before refreshing.
                facadeDeaCaller.Call(delegate(object sender2, FacadeDeaCallArgs innerE)
                {
                    var response = innerE.ServiceClient.ReservationDeaCancel(new ServiceReference_FacadeDea.ReservationDeaCancelRequest() { Reservation_UID = ((ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation)this.gvReservationList2.GetRow(this.gvReservationList2.FocusedRowHandle)).Reservation_UID });
                }, MethodBase.GetCurrentMethod(), this);
                this.refreshRecordDetailAfterAction();
            }
            this.onOffActions();
        }

        private void bbNoOffer_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MsgDialogs.ShowQuestion(String.Format(Localization.GetStringWC(StringId.NoOfferAf), this.formatedAuftrag()), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                bool isOK = false;
                // As with locating, a null StopOfferingEnabled counts as false. True sends
                // ReservationDeaStopOffering by salesman and vehicle; false or null sends
                // ReservationDeaInterrupt for the focused reservation.
                if (this.RecordDetail.StopOfferingEnabled ?? false)
                {
                    isOK = facadeDeaCaller.Call(delegate(object sender2, FacadeDeaCallArgs innerE)
                    {
                        var response = innerE.ServiceClient.ReservationDeaStopOffering(new ServiceReference_FacadeDea.ReservationDeaStopOfferingRequest() { SalesMan_UID = this.RecordDetail.SalesManForLocate_UID, Vehicle_UID = this.RecordDetail.Vehicle_UID });
                    }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;
                }
                else
                {
                    isOK = facadeDeaCaller.Call(delegate(object sender2, FacadeDeaCallArgs innerE)
                    {
                        var response = innerE.ServiceClient.ReservationDeaInterrupt(new ServiceReference_FacadeDea.ReservationDeaInterruptRequest() { Reservation_UID = ((ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation)this.gvReservationList2.GetRow(this.gvReservationList2.FocusedRowHandle)).Reservation_UID });
                    }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;
                }
                this.refreshRecordDetailAfterAction();
            }
            this.onOffActions();
        }

        private void bbExtendReserv_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MsgDialogs.ShowQuestion(String.Format(Localization.GetStringWC(StringId.ExtendReservAf), this.formatedAuftrag()), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
            {
                // The extension is a ReservationDeaProlong request for the focused reservation,
                // followed by a refresh regardless of the result.
                facadeDeaCaller.Call(delegate(object sender2, FacadeDeaCallArgs innerE)
                {
                    var response = innerE.ServiceClient.ReservationDeaProlong(new ServiceReference_FacadeDea.ReservationDeaProlongRequest() { Reservation_UID = ((ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation)this.gvReservationList2.GetRow(this.gvReservationList2.FocusedRowHandle)).Reservation_UID });
                }, MethodBase.GetCurrentMethod(), this);
                this.refreshRecordDetailAfterAction();
            }
            this.onOffActions();
        }

        private void bbEditReserv_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The edit dialog opens in Update style on the current vehicle and focused
            // reservation; the using block disposes it on every path.
            using (var dlg = new VehicleReservationEditDlg(facadeDeaCaller, userContext, dlgSuppData, DialogShowStyle.Update))
            {
                // The dialog is shown only if DialogPrepared returns true.
                if (dlg.DialogPrepared(RecordDetail.Vehicle_UID, reservation_UID:((ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation)this.gvReservationList2.GetRow(this.gvReservationList2.FocusedRowHandle)).Reservation_UID))
                {
                    if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The refresh runs only when the editor closes with OK, so a cancelled
                        // edit leaves the detail untouched.
                        this.refreshRecordDetailAfterAction();
                    }
                }
            }
        }
        private void bbPreviewRemark_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Preview style opens the same editor for the focused reservation. Its dialog result
            // is ignored and nothing is refreshed afterwards.
            using (var dlg = new VehicleReservationEditDlg(facadeDeaCaller, userContext, dlgSuppData, DialogShowStyle.Preview))
            {
                if (dlg.DialogPrepared(RecordDetail.Vehicle_UID, reservation_UID: ((ServiceReference_FacadeDea.ReservationDeaCurrentQueueDetailReservation)this.gvReservationList2.GetRow(this.gvReservationList2.FocusedRowHandle)).Reservation_UID))
                {
                    dlg.ShowDialog();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose (disposing true).
            // When disposing is false, only the base class cleanup runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
