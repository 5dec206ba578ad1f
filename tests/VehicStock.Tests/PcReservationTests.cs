using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using FacadeDeaClient.ServiceReference_FacadeDea;
using Plg_VehicStock.DispatcherPc;
using StandInServers.Tests;
using Xunit;
using static VehicStock.Tests.PcAgendaTests;

namespace VehicStock.Tests
{
    /// <summary>
    /// The reservation queue the PC agenda opens on the focused car, with its edit dialog: 20000005
    /// has no reservation, the offered 20000006 an active one of the sales man Svoboda (stock BRNO)
    /// and one of Dvořáková (stock PRAHA) waiting behind it.
    /// </summary>
    public class PcReservationTests
    {
        /// <summary>
        /// Opens the queue of the focused car and runs work in it (from its own message loop, so that
        /// the dialogs it opens are handled too); questions are answered yes, edit dialogs go to edit.
        /// </summary>
        static List<string> inQueue(DispatcherPcMainForm agenda, Action<VehicleReservationDlg> work, Action<VehicleReservationEditDlg> edit = null)
        {
            // Carries an exception out of the BeginInvoke callback. Thrown there, it would escape
            // into the dialog's message loop rather than into the test.
            Exception failure = null;
            // Every form opened while the click runs reaches this handler, including forms opened
            // from inside the queue. The collected messages are returned to the test, and every
            // test here expects the list to be empty.
            List<string> messages = Va.WithDialogs<Form>(() => Click(agenda, "bbReservation"), dlg =>
            {
                // BeginInvoke defers the work until the queue's modal loop is running, so buttons
                // clicked inside work can open further dialogs that reach this same handler. Close
                // sits in finally so the modal loop ends even when work throws; otherwise the
                // click would never return.
                if (dlg is VehicleReservationDlg queue)
                    queue.BeginInvoke((MethodInvoker)(() =>
                    {
                        try { work(queue); }
                        catch (Exception ex) { failure = ex; }
                        finally { queue.Close(); }
                    }));
                else if (dlg is VehicleReservationEditDlg editDlg)
                    edit(editDlg);
                else
                {
                    // Any other form, such as a confirmation question, is answered Yes so the
                    // action that asked can go on.
                    dlg.DialogResult = DialogResult.Yes;
                    dlg.Close();
                }
            });
            // Rethrowing only after every dialog is gone makes an assertion that failed inside
            // work fail the test itself.
            if (failure != null) throw failure;
            return messages;
        }

        /// <summary>
        /// Reads every queue row as its bound reservation object, in row-handle order 0 to
        /// RowCount-1, after checking that the grid is really visible to a user.
        /// </summary>
        static List<ReservationDeaCurrentQueueDetailReservation> reservations(VehicleReservationDlg queue)
        {
            GridView list = Va.Field<GridView>(queue, "gvReservationList2");
            // The user sees the rows only through visible columns of a grid of usable size.
            Assert.NotEmpty(list.VisibleColumns);
            Assert.True(Va.Usable(list.GridControl));
            return Enumerable.Range(0, list.RowCount).Select(i => (ReservationDeaCurrentQueueDetailReservation)list.GetRow(i)).ToList();
        }

        /// <summary>
        /// Returns the reservation under FocusedRowHandle, which is the row the queue's buttons act
        /// on. Tests read it right after a click to see which row the action left focused.
        /// </summary>
        static ReservationDeaCurrentQueueDetailReservation focused(VehicleReservationDlg queue)
        {
            GridView list = Va.Field<GridView>(queue, "gvReservationList2");
            return (ReservationDeaCurrentQueueDetailReservation)list.GetRow(list.FocusedRowHandle);
        }

        /// <summary>
        /// Switches the agenda to the offered-cars page. The assertion requires OpenPage to give
        /// back an empty list, and the same agenda is returned so the call can be nested in the
        /// using header.
        /// </summary>
        static DispatcherPcMainForm onOffered(DispatcherPcMainForm agenda)
        {
            Assert.Empty(OpenPage(agenda, "nbiVehiclePcOffered"));
            return agenda;
        }

        /// <summary>
        /// Adds a reservation to the car that has none, then prolongs it. The first OK in the edit
        /// dialog must be refused while no sales man is chosen. The second OK, after a sales man is
        /// picked, creates the reservation.
        /// </summary>
        [Fact]
        public void ReservationIsAddedThroughTheEditDialogAndTheFocusedOneProlonged()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights, "Dfe_VehRes_Join_Pc", "Dfe_VehRes_ForAnother_Pc"))
            using (DispatcherPcMainForm agenda = OpenAgenda(main))
            {
                Focus(agenda, "20000005");
                // The starting values fail the assertions if the work never ran: -1 is not 0,
                // prolongAgain true fails Assert.False, and refused false fails Assert.True.
                int rowsBefore = -1;
                ReservationDeaCurrentQueueDetailReservation added = null, prolonged = null;
                bool prolongAgain = true, refused = false;
                Guid? salesManBefore = null;

                List<string> messages = inQueue(agenda, queue =>
                {
                    rowsBefore = reservations(queue).Count;
                    Click(queue, "bbAddReserv");
                    added = focused(queue);
                    Click(queue, "bbExtendReserv");
                    prolonged = focused(queue);
                    // Read after the prolongation. The button must now be disabled, so the same
                    // reservation cannot be prolonged a second time in a row.
                    prolongAgain = Va.Field<BarButtonItem>(queue, "bbExtendReserv").Enabled;
                }, edit =>
                {
                    // The user's own sales man (VAN) is not of the car's make division: none is set, and Create is refused until one is picked.
                    LookUpEdit salesMan = Va.Field<LookUpEdit>(edit, "leSalesMan_DisplayText");
                    salesManBefore = salesMan.EditValue as Guid?;
                    Va.Field<MemoEdit>(edit, "meRemark").EditValue = "for a customer";
                    Va.Field<SimpleButton>(edit, "buOK").PerformClick();
                    // If the dialog is still visible after OK, it refused to close and kept the
                    // user in it.
                    refused = edit.Visible;
                    // GetDataSourceValue with index 0 takes the SalesMan_UID of the lookup's first
                    // data-source row. The new reservation then carries that sales man's surname.
                    salesMan.EditValue = salesMan.Properties.GetDataSourceValue("SalesMan_UID", 0);
                    Va.Field<SimpleButton>(edit, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                Assert.Equal(0, rowsBefore);
                Assert.Null(salesManBefore);
                Assert.True(refused);
                // The new reservation, focused, is the active one (the queue was empty).
                Assert.Equal("Active", added.ReservationState);
                Assert.Equal("Dvořáková", added.SalesMan_LastName);
                Assert.Equal(added.Reservation_UID, prolonged.Reservation_UID);
                // One prolongation moves Finished exactly three days on: if the added reservation
                // ends on day D, the prolonged one ends on D + 3.
                Assert.Equal(added.Finished.Value.AddDays(3), prolonged.Finished);
                Assert.False(prolongAgain);
            }
        }

        /// <summary>
        /// The same edit dialog opens twice: first for editing through bbEditReserv, then as a
        /// preview through bbPreviewRemark. The count of recorded remarks tells the handler which
        /// opening it is.
        /// </summary>
        [Fact]
        public void RemarkOfTheFocusedReservationIsEditedAndShownInItsPreview()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights))
            using (DispatcherPcMainForm agenda = onOffered(OpenAgenda(main)))
            {
                var remarks = new List<object>();
                // Both start opposite to what the assertions expect, so a preview that never
                // opened fails the test.
                bool previewReadOnly = false, previewSaves = true;

                List<string> messages = inQueue(agenda, queue =>
                {
                    Click(queue, "bbEditReserv");
                    Click(queue, "bbPreviewRemark");
                }, edit =>
                {
                    MemoEdit remark = Va.Field<MemoEdit>(edit, "meRemark");
                    remarks.Add(remark.EditValue);
                    // On the first opening the stored remark is replaced and saved with OK, so the
                    // preview that follows must show the new text.
                    if (remarks.Count == 1)
                    {
                        remark.EditValue = "The customer takes it";
                        Va.Field<SimpleButton>(edit, "buOK").PerformClick();
                    }
                    else
                    {
                        previewReadOnly = remark.Properties.ReadOnly;
                        previewSaves = Va.Field<SimpleButton>(edit, "buOK").Visible;
                        // The preview has no visible OK, so it is closed directly.
                        edit.Close();
                    }
                });

                Assert.Empty(messages);
                // The first entry is the remark the server held before the edit; the second is the
                // saved remark as the preview shows it.
                Assert.Equal(new object[] { "Zákazník se rozhoduje", "The customer takes it" }, remarks);
                Assert.True(previewReadOnly);
                Assert.False(previewSaves);
            }
        }

        [Fact]
        public void LocatingAndStoppingTheOfferGoToTheCarThenTheOfferButtonInterruptsTheReservation()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights, "Dfe_VehRes_Confirm_Pc"))
            using (DispatcherPcMainForm agenda = onOffered(OpenAgenda(main)))
            {
                // These are kept as object because they hold the editors' raw EditValue.
                // Assert.Equal then compares them as objects, so a value of another type also
                // fails.
                object stock = null, offeredInIsme = null, activeBefore = null, activeAfter = null;
                string[] rowsBefore = null, states = null;

                List<string> messages = inQueue(agenda, queue =>
                {
                    activeBefore = Va.Field<TextEdit>(queue, "edActive_DisplayText").EditValue;
                    // Each row is joined as state display text, a space and stock text, so both
                    // columns are checked in queue order.
                    rowsBefore = reservations(queue).Select(r => r.ReservationState_Text + " " + r.AssignedStock_Text).ToArray();
                    Click(queue, "bbLocation");
                    // bbLocation fills the assigned-stock editor, which is read right after the
                    // click.
                    stock = Va.Field<TextEdit>(queue, "edAssignedStock_Text").EditValue;
                    Click(queue, "bbNoOffer");
                    offeredInIsme = Va.Field<LookUpEdit>(queue, "leIsOfferedInISME").EditValue;
                    // No longer offered, the same button interrupts the focused reservation.
                    Click(queue, "bbNoOffer");
                    states = reservations(queue).Select(r => r.ReservationState).ToArray();
                    // Read again after the interruption: the active-reservation field now follows
                    // the queue to the reservation that was waiting.
                    activeAfter = Va.Field<TextEdit>(queue, "edActive_DisplayText").EditValue;
                });

                Assert.Empty(messages);
                Assert.Equal("BRNO", stock);
                Assert.Equal(false, offeredInIsme);
                // Both reservations, each in its state and for its sales man's stock.
                Assert.Equal(new[] { "Aktivní BRNO", "Čeká PRAHA" }, rowsBefore);
                // The interrupted one leaves the waiting one active.
                Assert.Equal(new[] { "Interrupted", "Active" }, states);
                Assert.Equal("Svoboda Petr (Brno)", activeBefore);
                Assert.Equal("Dvořáková Eva (Praha Jih)", activeAfter);
            }
        }
    }
}
