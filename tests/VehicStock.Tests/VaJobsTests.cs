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
    /// <summary>
    /// The VA agenda's jobs against the stand-in dealer server, whose data holds the dispo vehicles
    /// 10000001 (a company's, in stock) and 10000002 (ordered, no customer).
    /// </summary>
    public class VaJobsTests
    {
        /// <summary>
        /// Opens the VA agenda as the main window does, lists the dispo vehicles and focuses the one
        /// with that order number.
        /// </summary>
        static DispatcherVaMainForm openAgenda(VaMainForm main, string auftrag)
        {
            // FindIndex returns -1 when no listed row has that order number, and that -1 is passed
            // on unchanged.
            DispatcherVaMainForm agenda = Va.OpenListedVaAgenda(main);
            GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
            Va.FocusDispoRow(agenda, rows(grid).FindIndex(r => r.Auftrag == auftrag));
            return agenda;
        }

        static void click(DispatcherVaMainForm agenda, string item) => Va.Field<BarButtonItem>(agenda, item).PerformClick();

        /// <summary>
        /// Row handles 0 to RowCount-1 in display order, so an index found in this list is the one
        /// passed to FocusDispoRow.
        /// </summary>
        static List<VehicleVaDeaDispoToGrid> rows(GridView grid) => Enumerable.Range(0, grid.RowCount).Select(i => (VehicleVaDeaDispoToGrid)grid.GetRow(i)).ToList();

        /// <summary>Opens the card of the focused vehicle for editing and hands it to onCard; other dialogs go to onOther.</summary>
        static List<string> withCard(DispatcherVaMainForm agenda, Action<VehicleVaDeaDispoDlg> onCard, Action<Form> onOther = null) =>
            Va.WithDialogs<Form>(() => click(agenda, "bbEditVehicleCard"), dlg =>
            {
                // A dialog the test did not expect throws with its caption, naming the form that
                // interrupted the job.
                if (dlg is VehicleVaDeaDispoDlg card) onCard(card);
                else if (onOther != null) onOther(dlg);
                else throw new InvalidOperationException(dlg.Text);
            });

        /// <summary>The rights the server gives the session's user switched to that user name.</summary>
        static string[] rightsOf(DealerStandIn server, string userName) =>
            server.Client().SwitchUserForSession(new SwitchUserForSessionRequest { UserName = userName }).RightToContextDeaListItems.Select(r => r.Right_Code).ToArray();

        /// <summary>
        /// Presses the group's first custom header button by calling its click handlers directly,
        /// with event args for that button, as a click on the header would.
        /// </summary>
        static void headerButton(DevExpress.XtraLayout.LayoutControlGroup group) =>
            group.CustomButtonClickHandlers(group, new DevExpress.XtraBars.Docking2010.BaseButtonEventArgs(group.CustomHeaderButtons[0]));

        /// <summary>
        /// The card's info-box button opens the attachment list, and its Save opens a file dialog.
        /// Any other question is answered No and counted.
        /// </summary>
        [Fact]
        public void InfoBoxOfTheCardListsTheVehiclesAttachmentsAndSavesOneToAFile()
        {
            // An empty folder of its own: Mono's file dialog deadlocks on Save while it makes
            // thumbnails of a folder's images (it starts in the folder the settings remember).
            string folder = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            // After Save, this file's bytes must match the attachment content stored on the
            // server.
            string file = System.IO.Path.Combine(folder, "saved.txt");
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = openAgenda(main, "10000001"))
            {
                var listed = new List<string>();
                var asked = new List<string>();
                List<string> messages = withCard(agenda, card =>
                {
                    Va.Field<SimpleButton>(card, "buInfoboxlUri").PerformClick();
                    card.Close();
                }, dlg =>
                {
                    if (dlg is VehicleInfoBoxDlg box)
                    {
                        GridView grid = Va.Field<GridView>(box, "gvInfobox1");
                        listed.AddRange(Enumerable.Range(0, grid.RowCount).Select(i => ((VehicleAttachInfo)grid.GetRow(i)).FileName));
                        // userSettings is a non-public property, reached through reflection so the
                        // file dialog starts in the empty folder. The cast requires it to be
                        // VehicleInfoBoxDlgSettings.
                        object settings = typeof(VehicleInfoBoxDlg).GetProperty("userSettings", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box);
                        ((VehicleInfoBoxDlgSettings)settings).sdAttachlInitialDirectory = folder;
                        Va.Field<BarButtonItem>(box, "bbSave").PerformClick();
                        box.Close();
                    }
                    else if (Va.AllControls(dlg).OfType<Button>().FirstOrDefault(b => b.Text == "Save") is Button save)
                    {
                        // Mono's file dialog lists the folder on a thread that calls back into the UI
                        // thread; Save while it runs deadlocks, so the listing ends first.
                        for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                        // The first combo box with DropDownStyle.DropDown is the editable
                        // file-name box and takes the target path.
                        Va.AllControls(dlg).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                        save.PerformClick();
                    }
                    else { asked.Add(dlg.Text); dlg.DialogResult = DialogResult.No; }
                });

                Assert.Empty(messages);
                Assert.Equal(new[] { "objednavka.txt" }, listed);
                // Exactly one other question came up during the job, and it was answered No.
                Assert.Single(asked);
                // The server keeps the content as Base64 text, so the saved file's bytes are
                // encoded the same way before comparing.
                Assert.Equal(server.Services.Data.Records("Attachments").Select(a => (string)a["ContentBin"]).First(),
                    Convert.ToBase64String(System.IO.File.ReadAllBytes(file)));
                System.IO.Directory.Delete(folder, true);
            }
        }

        /// <summary>
        /// buCopy in the first vehicle's customer dialog takes its customer, and buPaste fills it
        /// into the second vehicle's card, which is then saved. After a refresh, the second row
        /// carries the pasted company.
        /// </summary>
        [Fact]
        public void CustomerCopiedFromOneCardIsPastedIntoAnotherAndComesBackInTheList()
        {
            // As the user name the README names for this job.
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, rightsOf(server, "JNOVAK_BRNO")))
            using (DispatcherVaMainForm agenda = openAgenda(main, "10000001"))
            {
                var boxes = new List<string>();
                // customer(button) builds a handler for one opening. In the customer dialog it
                // presses the given button, then Cancel after a copy or OK after a paste. Any
                // other form is recorded with its caption and all its control texts, then closed.
                Action<Form> customer(string button) => dlg =>
                {
                    if (dlg is CustomerVaDlg customerDlg)
                    {
                        Va.Field<SimpleButton>(customerDlg, button).PerformClick();
                        Va.Field<SimpleButton>(customerDlg, button == "buCopy" ? "buCancel" : "buOK").PerformClick();
                    }
                    else { boxes.Add(dlg.Text + ": " + string.Join(" ", Va.AllControls(dlg).Select(c => c.Text))); dlg.Close(); }
                };
                void openCustomer(VehicleVaDeaDispoDlg card)
                {
                    ButtonEdit edit = Va.Field<ButtonEdit>(card, "beCustForVehicCard");
                    edit.PerformClick(edit.Properties.Buttons[0]);
                }
                // The first card is closed without saving; only the copy is taken from it.
                List<string> messages = withCard(agenda, card => { openCustomer(card); card.Close(); }, customer("buCopy"));
                GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
                // Focus moves to the second vehicle, which has no customer, before its card is
                // opened for the paste.
                Va.FocusDispoRow(agenda, rows(grid).FindIndex(r => r.Auftrag == "10000002"));
                messages.AddRange(withCard(agenda, card =>
                {
                    openCustomer(card);
                    Va.Field<SimpleButton>(card, "buOK").PerformClick();
                    // The card is closed only if OK left it open, so the click still returns.
                    if (card.Visible) card.Close();
                }, customer("buPaste")));

                Assert.Empty(messages);
                // The single recorded box is the copy confirmation.
                Assert.Contains("copied", Assert.Single(boxes));
                // The grid is refreshed from the server before reading, so the row shows the saved
                // customer.
                click(agenda, "buAktualizovat");
                VehicleVaDeaDispoToGrid pasted = rows(grid).Single(r => r.Auftrag == "10000002");
                Assert.Equal("Stavby Horák s.r.o.", pasted.CustCompOrPersName);
                Assert.Equal("27074358", pasted.CustCompIdNo);
                Assert.Equal("Stavby Horák s.r.o., Průmyslová 12, 10200 Praha", pasted.CustFull);
            }
        }

        // The overview and the history are HTML pages in a WebBrowser, which has no engine under
        // Mono (its DocumentText stays empty, print preview does nothing): these two tests go as
        // far as the page. The overview dialog opens only when the server gave the page.
        [Fact]
        public void CompetitorCarOverviewOpensOnTheFocusedVehicle()
        {
            // Only the dialog's order number is checked, against the focused 10000002.
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = openAgenda(main, "10000002"))
            {
                string shown = null;
                List<string> messages = Va.WithDialogs<PriceOfferDlg>(() => click(agenda, "bbCompCarOverview"), dlg =>
                {
                    shown = (string)Va.Field<TextEdit>(dlg, "edAuftrag").EditValue;
                    dlg.Close();
                });

                Assert.Empty(messages);
                Assert.Equal("10000002", shown);
            }
        }

        [Fact]
        public void BusinessCaseOfTheCardShowsItsTaxDocumentsAndTheirSums()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = openAgenda(main, "10000001"))
            {
                var docs = new List<string>();
                object vehicleTotal = null, purchaser = null;
                List<string> messages = withCard(agenda, card =>
                {
                    // The business case opens from the first header button of this layout group on
                    // the card.
                    headerButton(Va.Field<DevExpress.XtraLayout.LayoutControlGroup>(card, "lcgFaDeaSalesCase"));
                    card.Close();
                }, dlg =>
                {
                    // The cast fails for any other form, so the business case must be the only
                    // dialog besides the card.
                    var caseDlg = (BusinessCaseDlg)dlg;
                    GridView grid = Va.Field<GridView>(caseDlg, "gvBussinessCase9");
                    Assert.True(Va.Usable(grid.GridControl));
                    docs.AddRange(Enumerable.Range(0, grid.RowCount).Select(i => ((VehicleSalesCaseDeaTaxDoc)grid.GetRow(i)).DocNumber));
                    vehicleTotal = Va.Field<CalcEdit>(caseDlg, "ceSumOfVehicleTotal").EditValue;
                    purchaser = Va.Field<ButtonEdit>(caseDlg, "bePurchaser_Text").EditValue;
                    caseDlg.Close();
                });

                Assert.Empty(messages);
                Assert.Equal(new[] { "ZF2026001", "FV2026044" }, docs);
                // Convert.ToDecimal accepts whatever numeric type the CalcEdit holds; the literal
                // is the vehicle total with two decimals.
                Assert.Equal(1365289.26m, Convert.ToDecimal(vehicleTotal));
                Assert.Equal("Stavby Horák s.r.o.", purchaser);
            }
        }

        [Fact]
        public void HistoryOfTheFocusedVehicleIsFetchedForItsOrder()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = openAgenda(main, "10000001"))
            {
                object auftrag = null, vin = null;
                List<string> messages = Va.WithDialogs<VehicleHistoryDlg>(() => click(agenda, "bbVehicleHistory"), dlg =>
                {
                    // Find shows the order and VIN the server's history is for.
                    Va.Field<TextEdit>(dlg, "edVin").EditValue = null;
                    // Find is usable even with the VIN cleared, so the order number alone is
                    // enough to fetch the history.
                    Assert.True(Va.Usable(Va.Field<SimpleButton>(dlg, "buFind")));
                    Va.Field<SimpleButton>(dlg, "buFind").PerformClick();
                    auftrag = Va.Field<TextEdit>(dlg, "edAuftrag").EditValue;
                    // Read back after Find, so the value comes from the server's answer rather
                    // than from the cleared editor.
                    vin = Va.Field<TextEdit>(dlg, "edVin").EditValue;
                    dlg.Close();
                });

                Assert.Empty(messages);
                Assert.Equal("10000001", auftrag);
                Assert.Equal("WDB9066331S100001", vin);
            }
        }

        [Fact]
        public void OfferingChangedOnTheFocusedVehicleComesBackInTheOfferedList()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = openAgenda(main, "10000001"))
            {
                var boxes = new List<string>();
                List<string> messages = Va.WithDialogs<Form>(() => click(agenda, "bbChangeOffering"), dlg =>
                {
                    boxes.Add(dlg.Text);
                    // A box that offers Retry is answered with it so the change goes on; any other
                    // box is closed. The first vehicle's change shows two boxes.
                    Button retry = Va.AllControls(dlg).OfType<Button>().FirstOrDefault(b => b.DialogResult == DialogResult.Retry);
                    if (retry != null) retry.PerformClick(); else dlg.Close();
                });

                Assert.Empty(messages);
                Assert.Equal(2, boxes.Count);
                GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
                Assert.Equal("Visible", rows(grid).Single(r => r.Auftrag == "10000001").VehOffering);
                // A vehicle offered inland: the message says why it offers only Cancel.
                Va.FocusDispoRow(agenda, rows(grid).FindIndex(r => r.Auftrag == "10000002"));
                // The second vehicle's change is recorded with all its control texts, so the
                // reason it gives can be searched.
                Va.WithDialogs<Form>(() => click(agenda, "bbChangeOffering"), dlg => { boxes.Add(string.Join(" ", Va.AllControls(dlg).Select(c => c.Text))); dlg.Close(); });
                Assert.Contains("offered inland cannot be changed here", boxes.Last());
                // The first link of the nav bar item switches the agenda to the offered list,
                // which is refreshed before its rows are read.
                Va.Field<DevExpress.XtraNavBar.NavBarItem>(agenda, "nbiOfferedVaDlr").Links[0].PerformClick();
                click(agenda, "buAktualizovat");
                GridView offered = Va.Field<GridView>(agenda, "gvVehicleVaOffered");
                Assert.Contains("10000001", Enumerable.Range(0, offered.RowCount).Select(i => ((VehicleVaOfferedToGrid)offered.GetRow(i)).Auftrag));
            }
        }

        [Fact]
        public void VehicleFoundByItsOrderNumberOpensInTheCardAndItsRowShowsTheSavedEdit()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoVaDlr", "WriteAgenda_VehicStockDispoVaDlr"))
            using (DispatcherVaMainForm agenda = openAgenda(main, "10000001"))
            {
                // The order number is entered with dashes; the find still opens 10000002, so the
                // separators do not stop the match.
                Va.Field<BarEditItem>(agenda, "beAuftrag").EditValue = "10-000-002";
                List<string> messages = Va.WithDialogs<VehicleVaDeaDispoDlg>(() => click(agenda, "bbFindVehicle"), card =>
                {
                    Va.Field<MemoEdit>(card, "meRemarkDealer").EditValue = "found and checked";
                    Va.Field<SimpleButton>(card, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                GridView grid = Va.Field<GridView>(agenda, "gvDispoOverviewVa");
                // After the found card is saved, the agenda's focus is on that vehicle, and its
                // row shows the new remark.
                var focused = (VehicleVaDeaDispoToGrid)grid.GetRow(grid.FocusedRowHandle);
                Assert.Equal("10000002", focused.Auftrag);
                Assert.Equal("found and checked", focused.RemarkDealer);
            }
        }
    }
}
