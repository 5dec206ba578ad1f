using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Plg_VehicStock;
using Plg_VehicStock.DispatcherVa;
using StandInServers.Tests;
using Xunit;

namespace VehicStock.Tests
{
    /// <summary>
    /// The card jobs of the VA agenda against the stand-in dealer server, whose dealer stock holds
    /// 10000001 (in the dealer's stock, sold to a customer) and 10000002 (ordered).
    /// </summary>
    public class VaCardTests
    {
        /// <summary>
        /// Called afresh after each action rather than kept, so it always reads the row under the
        /// grid's focus as it stands after the save.
        /// </summary>
        static VehicleVaDeaDispoToGrid focused(GridView grid) => (VehicleVaDeaDispoToGrid)grid.GetRow(grid.FocusedRowHandle);

        /// <summary>
        /// Focuses the second listed row, opens its card, changes the price and the dealer remark,
        /// and saves with OK.
        /// </summary>
        [Fact]
        public void EditCardOpensOnTheFocusedVehicleAndSavesTheEditToTheDealerService()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = Va.OpenListedVaAgenda(main))
            {
                GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
                // Index 1 is the second row; the assertion on the shown order number ties it to
                // 10000002.
                Va.FocusDispoRow(agenda, 1);

                string shownAuftrag = null;
                List<string> messages = Va.WithDialogs<VehicleVaDeaDispoDlg>(
                    () => Va.Field<BarButtonItem>(agenda, "bbEditVehicleCard").PerformClick(),
                    dlg =>
                    {
                        shownAuftrag = (string)Va.Field<TextEdit>(dlg, "edAuftrag").EditValue;
                        // A price is typed into its editor and committed by leaving it, as a user does.
                        Va.TypeInto(Va.Field<CalcEdit>(dlg, "cePriceConsidered"), "1289000");
                        // Moving focus to the remark memo is the step that leaves the price
                        // editor. Without it, the typed price could stay uncommitted and the saved
                        // price would differ from 1289000.
                        Va.Field<MemoEdit>(dlg, "meRemarkDealer").Focus();
                        Va.Field<MemoEdit>(dlg, "meRemarkDealer").EditValue = "checked by the dealer";
                        Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                    });

                Assert.Empty(messages);
                Assert.Equal("10000002", shownAuftrag);
                // 1289000m is the typed text read as a decimal price.
                Assert.Equal(1289000m, focused(grid).PriceConsidered);
                // The row is read again from the server after the save, with the offering the card doesn't carry.
                Assert.Equal("checked by the dealer", focused(grid).RemarkDealer);
                Assert.Equal("OfferedInland", focused(grid).VehOffering);
            }
        }

        /// <summary>
        /// Setting the certificate-wanted lookup to false must unlock the reason lookup at once,
        /// before any save. The card is then closed without saving.
        /// </summary>
        [Fact]
        public void TechCertReasonOpensOnTheEditCardOnceTheCertificateIsNotWanted()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = Va.OpenListedVaAgenda(main))
            {
                Va.FocusDispoRow(agenda, 1);
                // Starts true, so the assertion fails if the card never opened.
                bool reasonReadOnly = true;

                List<string> messages = Va.WithDialogs<VehicleVaDeaDispoDlg>(
                    () => Va.Field<BarButtonItem>(agenda, "bbEditVehicleCard").PerformClick(),
                    dlg =>
                    {
                        Va.Field<LookUpEdit>(dlg, "leTechCertWanted").EditValue = false;
                        reasonReadOnly = Va.Field<LookUpEdit>(dlg, "leTechCertReasonVa").Properties.ReadOnly;
                        dlg.Close();
                    });

                Assert.Empty(messages);
                Assert.False(reasonReadOnly);
            }
        }

        /// <summary>
        /// bbAddVehicle opens dialogs in turn. The handler fills only the one of type
        /// NewVehCardVaDlg and presses OK on every dialog, including the card that follows it.
        /// </summary>
        [Fact]
        public void AddedVehicleIsSavedAsAnInsertAndShownInTheList()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = Va.OpenListedVaAgenda(main))
            {
                List<string> messages = Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "bbAddVehicle").PerformClick(), dlg =>
                {
                    if (dlg is NewVehCardVaDlg baumuster)
                    {
                        // The value is entered with a dot and a dash. The listed row shows
                        // 90663313, so the digits are kept and the separators are dropped on the
                        // way.
                        Va.Field<TextEdit>(baumuster, "edBaumuster").EditValue = "906.633-13";
                        Va.Field<TextEdit>(baumuster, "edTypeName").EditValue = "Sprinter 316";
                    }
                    Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
                // The two vehicles listed before, plus the insert, make three rows.
                Assert.Equal(3, grid.RowCount);
                // The new vehicle, as the server lists it with its new order number, is focused.
                VehicleVaDeaDispoToGrid added = focused(grid);
                Assert.Equal(new[] { "90663313", "Sprinter 316", "Objednáno" }, new[] { added.Baumuster, added.TypeName, added.LogisticState_Text });
                Assert.NotNull(added.Auftrag);
                // The insert leaves the offering to the server's default, as the card save does.
                Assert.Equal("NotOffered", added.VehOffering);
            }
        }

        /// <summary>
        /// OK is clicked twice. The first time the date is cleared, which produces the one message.
        /// The second time a date is set, which hands the vehicle over.
        /// </summary>
        [Fact]
        public void HandoverOfTheFocusedVehicleIsSentWithTheEnteredDate()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = Va.OpenListedVaAgenda(main))
            {
                GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
                Va.FocusDispoRow(agenda, 0);

                List<string> messages = Va.WithDialogs<HandoverVehicleVaDlg>(
                    () => Va.Field<BarButtonItem>(agenda, "bbHandoverVehicle").PerformClick(),
                    dlg =>
                    {
                        // An empty date is refused by the dialog's list of required items.
                        Va.Field<DateEdit>(dlg, "deHandoverVehicle").EditValue = null;
                        Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                        Va.Field<DateEdit>(dlg, "deHandoverVehicle").EditValue = new DateTime(2026, 12, 1);
                        Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                    });

                // Assert.Single fails if the refusal message is missing, or if the second OK
                // raised a message too.
                Assert.StartsWith("Povinné údaje", Assert.Single(messages));
                // The row is read again from the server: handed over on that date, no more handover.
                VehicleVaDeaDispoToGrid row = focused(grid);
                Assert.Equal("10000001", row.Auftrag);
                Assert.Equal(new DateTime(2026, 12, 1), row.HandoverDate);
                // The reloaded row no longer enables the handover button, so the same vehicle
                // offers no second handover.
                Assert.False(Va.Field<BarButtonItem>(agenda, "bbHandoverVehicle").Enabled);
            }
        }

        /// <summary>
        /// Builds the card itself in NewRecordEditor style and prepares it with a Baumuster object
        /// instead of a UID. After OK it takes NewRecordUID. A second card, in OneRecordEditor
        /// style and prepared with that UID, must load the same vehicle back from the server.
        /// </summary>
        [Fact]
        public void NewVehicleCardIsSavedAsAnInsertAndGivesTheNewVehiclesUid()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            {
                // The card as the agenda's Add vehicle opens it after the Baumuster dialog.
                Guid? newRecordUID = null;
                List<string> messages = Va.WithDialogs<VehicleVaDeaDispoDlg>(() =>
                {
                    using (var dlg = new VehicleVaDeaDispoDlg(new FacadeDeaCallHelper(server.Client), null, main.UserContext, DialogShowStyle.NewRecordEditor))
                    {
                        Assert.True(dlg.DialogPrepared(null, new TrackedClassByBaumuster { Baumuster = "447.035-13", TypeName = "Vito 116" }, DialogViewStyle.Maximized));
                        // ShowDialog blocks inside the WithDialogs action until the handler's OK
                        // closes the card with DialogResult.OK.
                        Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                        // Read after ShowDialog returns, but before the using block disposes the
                        // card.
                        newRecordUID = dlg.NewRecordUID;
                    }
                }, dlg => Va.Field<SimpleButton>(dlg, "buOK").PerformClick());

                Assert.Empty(messages);
                // The card opened on that UID shows the new vehicle.
                using (var card = new VehicleVaDeaDispoDlg(new FacadeDeaCallHelper(server.Client), null, main.UserContext, DialogShowStyle.OneRecordEditor))
                {
                    Assert.True(card.DialogPrepared(newRecordUID, null, DialogViewStyle.Maximized));
                    // The stored Baumuster again has its dot and dash removed, just as in the grid
                    // after an add.
                    Assert.Equal(new[] { "44703513", "Vito 116" }, new[] { card.RecordDetail.Baumuster, card.RecordDetail.TypeName });
                }
            }
        }
    }
}
