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
using StandInServers.Tests;
using Xunit;

namespace VehicStock.Tests
{
    public class VaAgendaTests
    {
        [Fact]
        public void AgendaOpensAndListsVehiclesOfTheSelectedViewsFromTheDealerService()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = Va.OpenVaAgenda(main))
            {
                GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
                // The rows a user sees in the list, top to bottom.
                Func<string[]> listed = () => Enumerable.Range(0, grid.GridControl.Height).Select(y => grid.CalcHitInfo(5, y)).Where(h => h.InDataRow)
                    .Select(h => h.RowHandle).Distinct().Select(i => ((VehicleVaDeaDispoToGrid)grid.GetRow(i)).Auftrag).ToArray();
                Assert.Empty(Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick(), f => { }));
                // All vehicles in the dealer's stock but the handed-over one.
                Assert.Equal(new[] { "10000001", "10000002" }, listed());
                // A date typed into the ribbon's Od and Enter: the editor takes it, no card of the focused row opens
                // (Enter is the card's shortcut too); F5 there lists the vehicles with a contract since then.
                Va.Field<BarEditItem>(agenda, "leLimitedDateFieldName").EditValue = "ContractDate";
                agenda.Width = 2400; // wide enough for the whole ribbon
                BaseEdit od = Va.RibbonEditor(agenda, "deDateMin");
                Assert.Empty(Va.WithDialogs<Form>(() =>
                {
                    Va.TypeInto(od, new DateTime(2026, 10, 1).ToString("d"));
                    Va.Press(od, Keys.Return);
                    Va.Press(od, Keys.F5);
                }, f => Assert.Fail(f.Text + " opened")));
                Assert.Equal(new[] { "10000001" }, listed());
                Va.Field<BarEditItem>(agenda, "leLimitedDateFieldName").EditValue = null;
                // The hard filter "Begins with" 1000000 on the order number finds both.
                var hardFilter = Va.Field<GridHardFilterContext>(agenda, "gridHardFilterContext");
                hardFilter.SearchFieldName = "Auftrag";
                hardFilter.ValueSearchType = GridHardFilterOptions.ValueSearchType.Begins;
                hardFilter.SearchValues = new List<string> { "1000000" };
                hardFilter.FilterIsActive = true;
                Assert.Empty(Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick(), f => { }));
                Assert.Equal(new[] { "10000001", "10000002" }, listed());

                // The upper view "In stock" holds only the vehicle in the dealer's stock.
                var upper = Va.Field<DevExpress.XtraTab.XtraTabControl>(agenda, "tcTopFiltersVa");
                Assert.Empty(Va.WithDialogs<Form>(() =>
                {
                    upper.SelectedTabPage = upper.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().Single(t => (string)t.Tag == "InStock");
                    Va.Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick();
                }, f => { }));
                Assert.Equal(new[] { "10000001" }, listed());

                // An option code typed into the ribbon's filter editor goes with the next refresh; the
                // click into the editor leaves it there to be typed into.
                BaseEdit codes = Va.RibbonEditor(agenda, "beAccessoryCodesContain");
                codes.Focus();
                Assert.True(codes.ContainsFocus);
                codes.EditValue = "NAVI";
                Assert.Empty(Va.WithDialogs<Form>(() =>
                {
                    upper.SelectedTabPage = upper.TabPages[0];
                    Va.Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick();
                }, f => { }));
                Assert.Equal(new[] { "10000002" }, listed());

                // The sales mode's second button clears it without opening the list (only the first opens it).
                var salesMode = (PopupBaseEdit)Va.RibbonEditor(agenda, "leSalesModeVa");
                salesMode.EditValue = "VK";
                salesMode.PerformClick(salesMode.Properties.Buttons[1]);
                Assert.Null(salesMode.EditValue);
                Assert.False(salesMode.IsPopupOpen);

                // The five-star page holds the VA car's event only, not the PC car's.
                Va.Field<DevExpress.XtraNavBar.NavBarItem>(agenda, "nbiFiveStar").Links[0].PerformClick();
                Assert.Empty(Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick(), f => { }));
                GridView fiveStar = Va.Field<GridView>(agenda, "gvVehicFiveStar1");
                Assert.Equal(new[] { "WDB9066331S100003" }, Enumerable.Range(0, fiveStar.RowCount).Select(i => ((VehicleFiveStarToGrid)fiveStar.GetRow(i)).VIN));
            }
        }

        [Fact]
        public void OfferedVehiclesListAndTheCardOpensReadOnlyOnTheFocusedOne()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = Va.OpenVaAgenda(main))
            {
                GridView offered = Va.Field<GridView>(agenda, "gvVehicleVaOffered");
                string shownAuftrag = null;
                bool readOnly = false;
                List<string> messages = Va.WithDialogs<VehicleVaOfferingDlg>(() =>
                {
                    Va.Field<DevExpress.XtraNavBar.NavBarItem>(agenda, "nbiOfferedVaDlr").Links[0].PerformClick();
                    Va.Field<BarButtonItem>(agenda, "buAktualizovat").PerformClick();
                    offered.FocusedRowHandle = 1;
                    Va.Field<BarButtonItem>(agenda, "bbVehicleCard").PerformClick();
                }, dlg =>
                {
                    TextEdit auftrag = Va.Field<TextEdit>(dlg, "edAuftrag");
                    shownAuftrag = (string)auftrag.EditValue;
                    readOnly = auftrag.Properties.ReadOnly;
                    dlg.Close();
                });

                Assert.Empty(messages);
                // The vehicles offered inland or visible, but not the handed-over ones.
                Assert.Equal(new[] { "10000002", "10000004" }, Enumerable.Range(0, offered.RowCount).Select(i => ((VehicleVaOfferedToGrid)offered.GetRow(i)).Auftrag));
                Assert.Equal("10000004", shownAuftrag);
                Assert.True(readOnly);
            }
        }
    }
}
