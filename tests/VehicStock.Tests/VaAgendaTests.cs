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
    public class VaAgendaTests
    {
        static readonly Guid uid1 = Guid.NewGuid(), uid2 = Guid.NewGuid();

        static List<VehicleVaDeaDispoToGrid> rows() => new List<VehicleVaDeaDispoToGrid>
        {
            new VehicleVaDeaDispoToGrid { Vehicle_UID = uid1, Auftrag = "1234567890", VIN = "WDB11111111111111" },
            new VehicleVaDeaDispoToGrid { Vehicle_UID = uid2, Auftrag = "1234567891", VIN = "WDB22222222222222" },
        };

        /// <summary>
        /// Opens the VA agenda as the main window does (the form type of SelfInfo's VA group,
        /// created with its identity) and shows it.
        /// </summary>
        static DispatcherVaMainForm openAgenda(VaMainForm main)
        {
            AgendaIdentity identity = SelfInfo.Agendy[(int)AgendaVehicStock.VehicStockDispoVaDlr];
            identity.MainFormInstance = main;
            Activator.CreateInstance(identity.FormType, new object[] { identity });
            var agenda = (DispatcherVaMainForm)identity.Instance;
            agenda.Show();
            Application.DoEvents();
            return agenda;
        }

        [Fact]
        public void AgendaOpensAndListsVehiclesOfTheSelectedViewsFromTheDealerService()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            {
                Va.ServeListSuppData(server);
                Va.ServeDispoList(server, rows());
                using (DispatcherVaMainForm agenda = openAgenda(main))
                {
                    List<string> messages = Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick(), f => { });

                    Assert.Empty(messages);
                    GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
                    Assert.Equal(new[] { "1234567890", "1234567891" }, Enumerable.Range(0, grid.RowCount).Select(i => ((VehicleVaDeaDispoToGrid)grid.GetRow(i)).Auftrag));
                    GetVehicleVaDeaDispoListRequest request = server.RequestsOf<GetVehicleVaDeaDispoListRequest>().Single(r => r.Vehicle_UID == null);
                    Assert.Equal("ALL", request.UpperViewKey);
                    Assert.Equal("STOCK", request.BottomViewKey);
                }
            }
        }

        [Fact]
        public void OfferedVehiclesListAndTheCardOpensReadOnlyOnTheFocusedOne()
        {
            Guid offered1 = Guid.NewGuid(), offered2 = Guid.NewGuid();
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr"))
            {
                Va.ServeListSuppData(server);
                Va.ServeDispoList(server, rows());
                var offered = new[]
                {
                    new VehicleVaOfferedToGrid { Vehicle_UID = offered1, Auftrag = "2234567890" },
                    new VehicleVaOfferedToGrid { Vehicle_UID = offered2, Auftrag = "2234567891" },
                };
                server.Handlers["GetVehicleVaOfferedList"] = r => new GetVehicleVaOfferedListResponse
                {
                    VehicleVaOfferedToGrids = offered.Where(x => ((GetVehicleVaOfferedListRequest)r).Vehicle_UID == null || x.Vehicle_UID == ((GetVehicleVaOfferedListRequest)r).Vehicle_UID).ToArray()
                };
                server.Handlers["GetSuppDataForVehicleVaOfferedDialog"] = r => Va.Filled<GetSuppDataForVehicleVaOfferedDialogResponse>();
                server.Handlers["GetVehicleVaOfferedDetail"] = r => new GetVehicleVaOfferedDetailResponse
                {
                    VehicleVaOfferedDetail = new VehicleVaOfferedDetail { Vehicle_UID = ((GetVehicleVaOfferedDetailRequest)r).Vehicle_UID, Auftrag = "2234567891" }
                };
                using (DispatcherVaMainForm agenda = openAgenda(main))
                {
                    string shownAuftrag = null;
                    bool readOnly = false;
                    List<string> messages = Va.WithDialogs<VehicleVaOfferingDlg>(() =>
                    {
                        Va.Field<DevExpress.XtraNavBar.NavBarItem>(agenda, "nbiOfferedVaDlr").Links[0].PerformClick();
                        Va.Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick();
                        Va.Field<GridView>(agenda, "gvVehicleVaOffered").FocusedRowHandle = 1;
                        Va.Field<BarButtonItem>(agenda, "bbVehicleCard").PerformClick();
                    }, dlg =>
                    {
                        TextEdit auftrag = Va.Field<TextEdit>(dlg, "edAuftrag");
                        shownAuftrag = (string)auftrag.EditValue;
                        readOnly = auftrag.Properties.ReadOnly;
                        dlg.Close();
                    });

                    Assert.Empty(messages);
                    Assert.Equal(2, Va.Field<GridView>(agenda, "gvVehicleVaOffered").RowCount);
                    Assert.Equal(offered2, server.RequestsOf<GetVehicleVaOfferedDetailRequest>().Single().Vehicle_UID);
                    Assert.Equal("2234567891", shownAuftrag);
                    Assert.True(readOnly);
                }
            }
        }
    }
}
