using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Plg_VehicStock;
using Plg_VehicStock.DispatcherPc;
using StandInServers.Tests;
using Xunit;

namespace VehicStock.Tests
{
    /// <summary>
    /// The PC agenda as the main window opens it (SelfInfo's PC group), against the stand-in dealer
    /// server, whose PC cars are 20000005 (in the dealer's stock), 20000006 (offered, reserved) and
    /// 20000007 (the dealer's, still in the central stock): its lists and the dialogs its ribbon
    /// opens on the focused vehicle.
    /// </summary>
    public class PcAgendaTests
    {
        internal const string Rights = "OpenAgenda_VehicStockDispoPcDlr";

        /// <summary>
        /// Opens the agenda as the main window does (the form type of the PC group, created with its
        /// identity); it opens on the stock page, listed.
        /// </summary>
        internal static DispatcherPcMainForm OpenAgenda(VaMainForm main)
        {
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

        internal static List<T> Rows<T>(DispatcherPcMainForm agenda, string grid)
        {
            GridView view = Va.Field<GridView>(agenda, grid);
            return Enumerable.Range(0, view.RowCount).Select(i => (T)view.GetRow(i)).ToList();
        }

        internal static VehiclePcDeaDispoToGrid Stock(DispatcherPcMainForm agenda, string auftrag) =>
            Rows<VehiclePcDeaDispoToGrid>(agenda, "gvVehiclePcStock").SingleOrDefault(r => r.Auftrag == auftrag);

        /// <summary>Focuses the stock page's row of the car with that order number.</summary>
        internal static void Focus(DispatcherPcMainForm agenda, string auftrag) =>
            Va.Field<GridView>(agenda, "gvVehiclePcStock").FocusedRowHandle = Rows<VehiclePcDeaDispoToGrid>(agenda, "gvVehiclePcStock").FindIndex(r => r.Auftrag == auftrag);

        internal static void Click(object owner, string item) =>
            Va.Field<BarButtonItem>(owner, item).PerformClick();

        internal static List<string> OpenPage(DispatcherPcMainForm agenda, string item) =>
            Va.WithDialogs<Form>(() => Va.Field<NavBarItem>(agenda, item).Links.Single().PerformClick(), f => { });

        [Fact]
        public void StockOfferedAndFiveStarPagesListThePcVehiclesOfTheDealerService()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights))
            using (DispatcherPcMainForm agenda = OpenAgenda(main))
            {
                Assert.Equal(new[] { "20000005", "20000007" }, Rows<VehiclePcDeaDispoToGrid>(agenda, "gvVehiclePcStock").Select(r => r.Auftrag));
                // The list has the keyboard (Down moves its rows), not the header-less page control around it.
                Assert.True(Va.Field<GridView>(agenda, "gvVehiclePcStock").GridControl.ContainsFocus);

                Assert.Empty(OpenPage(agenda, "nbiVehiclePcOffered"));
                Assert.Equal((int)AgendaVehicStock.VehiclePcOffered, agenda.CurrentSubAgendID);
                Assert.Equal(new[] { "20000006" }, Rows<VehiclePcOfferedToGrid>(agenda, "gvVehiclePcOffered").Select(r => r.Auftrag));

                // Only the PC car's event; the VA car's is not on the PC page.
                Assert.Empty(OpenPage(agenda, "nbiVehiclePcFiveStar"));
                Assert.Equal(new[] { "W1K2050421F100005" }, Rows<VehicleFiveStarToGrid>(agenda, "gvVehiclePcFiveStar").Select(r => r.VIN));
                // A date typed into the ribbon's Od editor is posted by the refresh clicked next: no event since then.
                Va.TypeInto(Va.RibbonEditor(agenda, "deFiveStarOd"), new DateTime(2099, 1, 1).ToString("d"));
                Click(agenda, "bbRefresh");
                Assert.Empty(Rows<VehicleFiveStarToGrid>(agenda, "gvVehiclePcFiveStar"));
            }
        }

        [Fact]
        public void EditedCardOfTheFocusedVehicleIsSavedToTheDealerService()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights))
            using (DispatcherPcMainForm agenda = OpenAgenda(main))
            {
                Focus(agenda, "20000005");
                string typeShown = null, captionsShown = null, captionsLaidOut = null;

                List<string> messages = Va.WithDialogs<VehiclePcDeaDispoDlg>(() => Click(agenda, "bbEditVehicleCard"), dlg =>
                {
                    typeShown = (string)Va.Field<TextEdit>(dlg, "edTypeName").EditValue;
                    // Focusing the remark scrolls the card to it; the captions the card draws then are
                    // where a new layout draws them, beside their editors.
                    LayoutControl card = Va.Field<LayoutControl>(dlg, "lcVehicleCard");
                    Func<string> drawn = () => { using (var shot = new Bitmap(card.Width, card.Height)) using (var png = new MemoryStream()) { card.DrawToBitmap(shot, card.ClientRectangle); shot.Save(png, ImageFormat.Png); return Convert.ToBase64String(png.ToArray()); } };
                    Va.Field<MemoEdit>(dlg, "meRemarkDealer").Focus();
                    captionsShown = drawn();
                    card.PerformLayout();
                    captionsLaidOut = drawn();
                    // A price typed into its editor goes with the card once the editor is left.
                    Va.TypeInto(Va.Field<CalcEdit>(dlg, "cePriceConsidered"), "1150000");
                    Va.Field<MemoEdit>(dlg, "meRemarkDealer").Focus();
                    Va.Field<MemoEdit>(dlg, "meRemarkDealer").EditValue = "checked by the dealer";
                    Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                Assert.Equal("C 200 4MATIC", typeShown);
                Assert.Equal(1150000m, Stock(agenda, "20000005").PriceConsidered);
                Assert.True(captionsShown == captionsLaidOut, "The card's captions are drawn away from their editors.");
                // The saved card comes back with the list the agenda reloads, its offering kept.
                Assert.Equal("checked by the dealer", Stock(agenda, "20000005").RemarkDealer);
                Assert.Equal("NotOffered", Stock(agenda, "20000005").VehOffering);
            }
        }

        [Fact]
        public void TechCertReasonOpensOnTheCardOnceTheCertificateIsNotWanted()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights))
            using (DispatcherPcMainForm agenda = OpenAgenda(main))
            {
                Focus(agenda, "20000005");
                bool reasonReadOnly = true;

                List<string> messages = Va.WithDialogs<VehiclePcDeaDispoDlg>(() => Click(agenda, "bbEditVehicleCard"), dlg =>
                {
                    Va.Field<LookUpEdit>(dlg, "leTechCertWanted").EditValue = false;
                    reasonReadOnly = Va.Field<LookUpEdit>(dlg, "leTechCertReasonPc").Properties.ReadOnly;
                    dlg.Close();
                });

                Assert.Empty(messages);
                Assert.False(reasonReadOnly);
            }
        }

        [Fact]
        public void TakeOverOfTheFocusedVehicleIsSentWithTheEnteredDate()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights))
            using (DispatcherPcMainForm agenda = OpenAgenda(main))
            {
                Focus(agenda, "20000007");

                List<string> messages = Va.WithDialogs<TakeOverVehiclePcDlg>(() => Click(agenda, "bbTakeOverVehicle"), dlg =>
                {
                    Va.Field<DateEdit>(dlg, "deTakeOverVehicle").EditValue = new DateTime(2026, 12, 1);
                    Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                VehiclePcDeaDispoToGrid taken = Stock(agenda, "20000007");
                Assert.Equal("DealerStock", taken.LogisticState);
                Assert.Equal(new DateTime(2026, 12, 1), taken.DealerStockEnterDate);
                // Now in stock, the car can be handed over and no longer taken over.
                Assert.False(Va.Field<BarButtonItem>(agenda, "bbTakeOverVehicle").Enabled);
                Assert.True(Va.Field<BarButtonItem>(agenda, "bbHandoverVehicle").Enabled);
            }
        }

        [Fact]
        public void HandoverIsOfferedOnlyWhereTheListAllowsItAndSentWithTheEnteredDate()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights))
            using (DispatcherPcMainForm agenda = OpenAgenda(main))
            {
                Focus(agenda, "20000007");
                Assert.False(Va.Field<BarButtonItem>(agenda, "bbHandoverVehicle").Enabled);
                Focus(agenda, "20000005");

                List<string> messages = Va.WithDialogs<HandoverVehiclePcDlg>(() => Click(agenda, "bbHandoverVehicle"), dlg =>
                {
                    Va.Field<DateEdit>(dlg, "deHandoverVehicle").EditValue = new DateTime(2026, 12, 2);
                    Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                Assert.Null(Stock(agenda, "20000005"));
                // Archived cars too: the handed-over car with its date.
                Va.Field<BarEditItem>(agenda, "leArchivedVehicleToo").EditValue = true;
                Click(agenda, "bbRefresh");
                Assert.Equal(new DateTime(2026, 12, 2), Stock(agenda, "20000005").HandoverDate);
            }
        }
    }
}
