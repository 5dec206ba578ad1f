using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Plg_VehicStock;
using Plg_VehicStock.DispatcherVa;
using Xunit;

namespace VehicStock.Tests
{
    public class VaCardTests
    {
        static readonly Guid uid1 = Guid.NewGuid(), uid2 = Guid.NewGuid();

        readonly List<VehicleVaDeaDispoToGrid> rows = new List<VehicleVaDeaDispoToGrid>
        {
            new VehicleVaDeaDispoToGrid { Vehicle_UID = uid1, Auftrag = "1234567890", EditingEnabled = true, HandoverEnabled = true },
            new VehicleVaDeaDispoToGrid { Vehicle_UID = uid2, Auftrag = "1234567891", EditingEnabled = true },
        };

        DispatcherVaMainForm openListedAgenda(VaDealerServer server, VaMainForm main)
        {
            Va.ServeListSuppData(server);
            Va.ServeDispoList(server, rows);
            server.Handlers["GetSuppDataForVehicleVaDeaDispoDialog"] = r => Va.Filled<GetSuppDataForVehicleVaDeaDispoDialogResponse>();
            AgendaIdentity identity = SelfInfo.Agendy[(int)AgendaVehicStock.VehicStockDispoVaDlr];
            identity.MainFormInstance = main;
            Activator.CreateInstance(identity.FormType, new object[] { identity });
            var agenda = (DispatcherVaMainForm)identity.Instance;
            agenda.Show();
            Assert.Empty(Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick(), f => { }));
            return agenda;
        }

        [Fact]
        public void EditCardOpensOnTheFocusedVehicleAndSavesTheEditToTheDealerService()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = openListedAgenda(server, main))
            {
                server.Handlers["GetVehicleVaDeaDispoDetail"] = r => new GetVehicleVaDeaDispoDetailResponse
                {
                    VehicleVaDeaDispoDetail = new VehicleVaDeaDispoDetail
                    {
                        Vehicle_UID = ((GetVehicleVaDeaDispoDetailRequest)r).Vehicle_UID,
                        Auftrag = "1234567891",
                        SalesManLastName = "Novak",
                        TechCertWanted = true,
                    }
                };
                Va.Field<GridView>(agenda, "gvDispoOverviewVa").FocusedRowHandle = 1;

                VehicleVaDeaDispoDlg card = null;
                List<string> messages = Va.WithDialogs<VehicleVaDeaDispoDlg>(
                    () => Va.Field<BarButtonItem>(agenda, "bbEditVehicleCard").PerformClick(),
                    dlg =>
                    {
                        card = dlg;
                        Va.Field<MemoEdit>(dlg, "meRemarkDealer").EditValue = "checked by the dealer";
                        Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                    });

                Assert.Empty(messages);
                Assert.NotNull(card);
                UpdateVehicleVaDeaRequest saved = server.RequestsOf<UpdateVehicleVaDeaRequest>().Single();
                Assert.Equal(uid2, saved.Vehicle_UID);
                Assert.Equal("checked by the dealer", saved.RemarkDealer);
                Assert.Equal("Novak", saved.SalesManLastName);
            }
        }

        [Fact]
        public void AddedVehicleIsSavedAsAnInsertAndShownInTheList()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = openListedAgenda(server, main))
            {
                Guid created = Guid.NewGuid();
                server.Handlers["GetSuppDataForVehicleVaInsertBaumusterDialog"] = r => new GetSuppDataForVehicleVaInsertBaumusterDialogResponse
                {
                    BaumusterForOrderLookupValues = new[] { new BaumusterForOrderLookupItem { BM4 = "9076", MakeDivision_Code = "VAN", Class_Code = "SPR", Class_Name = "Sprinter" } }
                };
                server.Handlers["GetVehicleVaDeaDefaultByBaumuster"] = r => new GetVehicleVaDeaDefaultByBaumusterResponse
                {
                    VehicleVaDeaDispoDetail = new VehicleVaDeaDispoDetail
                    {
                        Baumuster = ((GetVehicleVaDeaDefaultByBaumusterRequest)r).Baumuster,
                        TypeName = ((GetVehicleVaDeaDefaultByBaumusterRequest)r).TypeName,
                        SalesManLastName = "Novak",
                        TechCertWanted = true,
                    }
                };
                server.Handlers["InsertVehicleVaDea"] = r =>
                {
                    var insert = (InsertVehicleVaDeaRequest)r;
                    rows.Add(new VehicleVaDeaDispoToGrid { Vehicle_UID = created, Auftrag = "1234567892", Baumuster = insert.Baumuster, TypeName = insert.TypeName });
                    return new InsertVehicleVaDeaResponse { Vehicle_UID = created };
                };

                List<string> messages = Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "bbAddVehicle").PerformClick(), dlg =>
                {
                    if (dlg is NewVehCardVaDlg baumuster)
                    {
                        Va.Field<TextEdit>(baumuster, "edBaumuster").EditValue = "907.633-13";
                        Va.Field<TextEdit>(baumuster, "edTypeName").EditValue = "Sprinter 316";
                        Va.Field<SimpleButton>(baumuster, "buOK").PerformClick();
                    }
                    else Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                InsertVehicleVaDeaRequest saved = server.RequestsOf<InsertVehicleVaDeaRequest>().Single();
                Assert.Equal("90763313", saved.Baumuster);
                Assert.Equal("Sprinter 316", saved.TypeName);
                GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
                Assert.Equal(3, grid.RowCount);
                Assert.Equal(created, ((VehicleVaDeaDispoToGrid)grid.GetRow(grid.FocusedRowHandle)).Vehicle_UID);
            }
        }

        [Fact]
        public void HandoverOfTheFocusedVehicleIsSentWithTheEnteredDate()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = openListedAgenda(server, main))
            {
                Va.Field<GridView>(agenda, "gvDispoOverviewVa").FocusedRowHandle = 0;

                List<string> messages = Va.WithDialogs<HandoverVehicleVaDlg>(
                    () => Va.Field<BarButtonItem>(agenda, "bbHandoverVehicle").PerformClick(),
                    dlg =>
                    {
                        Va.Field<DateEdit>(dlg, "deHandoverVehicle").EditValue = new DateTime(2026, 12, 1);
                        Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                    });

                Assert.Empty(messages);
                HandoverVehicleVaDeaRequest handover = server.RequestsOf<HandoverVehicleVaDeaRequest>().Single();
                Assert.Equal(uid1, handover.Vehicle_UID);
                Assert.Equal(new DateTime(2026, 12, 1), handover.HandoverDate);
            }
        }

        [Fact]
        public void NewVehicleCardIsSavedAsAnInsertAndGivesTheNewVehiclesUid()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "WriteAgenda_VehicStockDispoVaDlr"))
            {
                Guid created = Guid.NewGuid();
                server.Handlers["GetSuppDataForVehicleVaDeaDispoDialog"] = r => Va.Filled<GetSuppDataForVehicleVaDeaDispoDialogResponse>();
                server.Handlers["GetVehicleVaDeaDefaultByBaumuster"] = r => new GetVehicleVaDeaDefaultByBaumusterResponse
                {
                    VehicleVaDeaDispoDetail = new VehicleVaDeaDispoDetail { Baumuster = ((GetVehicleVaDeaDefaultByBaumusterRequest)r).Baumuster, SalesManLastName = "Novak", TechCertWanted = true }
                };
                server.Handlers["InsertVehicleVaDea"] = r => new InsertVehicleVaDeaResponse { Vehicle_UID = created };

                // The card as the agenda's Add vehicle opens it after the Baumuster dialog.
                Guid? newRecordUID = null;
                List<string> messages = Va.WithDialogs<VehicleVaDeaDispoDlg>(() =>
                {
                    using (var dlg = new VehicleVaDeaDispoDlg(server.NewCaller(), null, main.UserContext, DialogShowStyle.NewRecordEditor))
                    {
                        Assert.True(dlg.DialogPrepared(null, new TrackedClassByBaumuster { Baumuster = "907.633-13", TypeName = "Sprinter" }, DialogViewStyle.Maximized));
                        Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                        newRecordUID = dlg.NewRecordUID;
                    }
                }, dlg => Va.Field<SimpleButton>(dlg, "buOK").PerformClick());

                Assert.Empty(messages);
                Assert.Equal("90763313", server.RequestsOf<InsertVehicleVaDeaRequest>().Single().Baumuster);
                Assert.Equal(created, newRecordUID);
            }
        }
    }
}
