using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Plg_VehicStock;
using Plg_VehicStock.DispatcherPc;
using Xunit;

namespace VehicStock.Tests
{
    /// <summary>
    /// The PC agenda as the main window opens it (SelfInfo's PC group), against the dealer service
    /// on loopback: its lists and the dialogs its ribbon opens on the focused vehicle.
    /// </summary>
    public class PcAgendaTests
    {
        static readonly Guid uid1 = Guid.NewGuid(), uid2 = Guid.NewGuid();
        const string rights = "OpenAgenda_VehicStockDispoPcDlr";

        static void serve(VaDealerServer server)
        {
            server.Handlers["GetSuppDataForVehiclePcDeaDispoDialog"] = r => Va.Filled<GetSuppDataForVehiclePcDeaDispoDialogResponse>();
            server.Handlers["GetVehiclePcDeaDispoList"] = r => new GetVehiclePcDeaDispoListResponse
            {
                VehiclePcDeaDispoToGrids = new[]
                {
                    new VehiclePcDeaDispoToGrid { Vehicle_UID = uid1, Auftrag = "1234567890", EditingEnabled = true, TakingOverEnabled = true },
                    new VehiclePcDeaDispoToGrid { Vehicle_UID = uid2, Auftrag = "1234567891", EditingEnabled = true, HandoverEnabled = true },
                }
            };
            server.Handlers["GetVehiclePcDeaDispoDetail"] = r => new GetVehiclePcDeaDispoDetailResponse
            {
                VehiclePcDeaDispoDetail = new VehiclePcDeaDispoDetail
                {
                    Vehicle_UID = ((GetVehiclePcDeaDispoDetailRequest)r).Vehicle_UID,
                    Auftrag = "1234567891",
                    SalesMode = "Stock",
                    LogisticState = "DealerStock",
                    SalesManLastName = "Novak",
                    TechCertWanted = true,
                }
            };
        }

        /// <summary>
        /// Opens the agenda as the main window does (the form type of the PC group, created with its
        /// identity), shows it and waits for no message.
        /// </summary>
        static DispatcherPcMainForm openAgenda(VaDealerServer server, VaMainForm main)
        {
            serve(server);
            AgendaIdentity identity = SelfInfo.Agendy[(int)AgendaVehicStock.VehicStockDispoPcDlr];
            identity.MainFormInstance = main;
            DispatcherPcMainForm agenda = null;
            Assert.Empty(Va.WithDialogs<Form>(() =>
            {
                Activator.CreateInstance(identity.FormType, new object[] { identity });
                agenda = (DispatcherPcMainForm)identity.Instance;
                agenda.Show();
                Application.DoEvents();
            }, f => { }));
            return agenda;
        }

        static void click(object owner, string item) =>
            Va.Field<BarButtonItem>(owner, item).PerformClick();

        [Fact]
        public void StockAndOfferedPagesListThePcVehiclesOfTheDealerService()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, rights))
            using (DispatcherPcMainForm agenda = openAgenda(server, main))
            {
                server.Handlers["GetVehiclePcOfferedList"] = r => new GetVehiclePcOfferedListResponse
                {
                    VehiclePcOfferedToGrids = new[] { new VehiclePcOfferedToGrid { Vehicle_UID = uid1, Auftrag = "1234567899" } }
                };

                GridView stock = Va.Field<GridView>(agenda, "gvVehiclePcStock");
                Assert.Equal(new[] { "1234567890", "1234567891" }, Enumerable.Range(0, stock.RowCount).Select(i => ((VehiclePcDeaDispoToGrid)stock.GetRow(i)).Auftrag));

                List<string> messages = Va.WithDialogs<Form>(() => Va.Field<NavBarItem>(agenda, "nbiVehiclePcOffered").Links.Single().PerformClick(), f => { });

                Assert.Empty(messages);
                Assert.Equal((int)AgendaVehicStock.VehiclePcOffered, agenda.CurrentSubAgendID);
                GridView offered = Va.Field<GridView>(agenda, "gvVehiclePcOffered");
                Assert.Equal("1234567899", ((VehiclePcOfferedToGrid)offered.GetRow(0)).Auftrag);
                Assert.Single(server.RequestsOf<GetVehiclePcOfferedListRequest>());
            }
        }

        [Fact]
        public void EditedCardOfTheFocusedVehicleIsSavedToTheDealerService()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, rights))
            using (DispatcherPcMainForm agenda = openAgenda(server, main))
            {
                Va.Field<GridView>(agenda, "gvVehiclePcStock").FocusedRowHandle = 1;

                List<string> messages = Va.WithDialogs<VehiclePcDeaDispoDlg>(() => click(agenda, "bbEditVehicleCard"), dlg =>
                {
                    Va.Field<MemoEdit>(dlg, "meRemarkDealer").EditValue = "checked by the dealer";
                    Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                UpdateVehiclePcDeaRequest saved = server.RequestsOf<UpdateVehiclePcDeaRequest>().Single();
                Assert.Equal(uid2, saved.Vehicle_UID);
                Assert.Equal("checked by the dealer", saved.RemarkDealer);
                Assert.Equal("Novak", saved.SalesManLastName);
            }
        }

        [Fact]
        public void TakeOverOfTheFocusedVehicleIsSentWithTheEnteredDate()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, rights))
            using (DispatcherPcMainForm agenda = openAgenda(server, main))
            {
                Va.Field<GridView>(agenda, "gvVehiclePcStock").FocusedRowHandle = 0;

                List<string> messages = Va.WithDialogs<TakeOverVehiclePcDlg>(() => click(agenda, "bbTakeOverVehicle"), dlg =>
                {
                    Va.Field<DateEdit>(dlg, "deTakeOverVehicle").EditValue = new DateTime(2026, 12, 1);
                    Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                TakeOverVehiclePcDeaRequest takeOver = server.RequestsOf<TakeOverVehiclePcDeaRequest>().Single();
                Assert.Equal(uid1, takeOver.Vehicle_UID);
                Assert.Equal(new DateTime(2026, 12, 1), takeOver.DealerStockEnterDate);
            }
        }

        [Fact]
        public void HandoverIsOfferedOnlyWhereTheListAllowsItAndSentWithTheEnteredDate()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, rights))
            using (DispatcherPcMainForm agenda = openAgenda(server, main))
            {
                GridView stock = Va.Field<GridView>(agenda, "gvVehiclePcStock");
                stock.FocusedRowHandle = 0;
                Assert.False(Va.Field<BarButtonItem>(agenda, "bbHandoverVehicle").Enabled);
                stock.FocusedRowHandle = 1;

                List<string> messages = Va.WithDialogs<HandoverVehiclePcDlg>(() => click(agenda, "bbHandoverVehicle"), dlg =>
                {
                    Va.Field<DateEdit>(dlg, "deHandoverVehicle").EditValue = new DateTime(2026, 12, 2);
                    Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                HandoverVehiclePcDeaRequest handover = server.RequestsOf<HandoverVehiclePcDeaRequest>().Single();
                Assert.Equal(uid2, handover.Vehicle_UID);
                Assert.Equal(new DateTime(2026, 12, 2), handover.HandoverDate);
            }
        }
    }
}
