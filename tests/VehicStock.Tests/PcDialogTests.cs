/*
 * Checks the dialogs opened from cards of the PC dispatcher agenda against a DealerStandIn server,
 * using the static helpers of PcAgendaTests to open the agenda, focus rows and click buttons. Each
 * test runs its click inside Va.WithDialogs, whose handler is called for every dialog of the given
 * type that comes up. The handler fills in, reads or closes that dialog. The list WithDialogs
 * returns must stay empty. Dialogs opened from inside a dialog are driven through BeginInvoke on
 * the dialog that opens them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using FacadeDeaClient.ServiceReference_FacadeDea;
using Plg_VehicStock.DispatcherPc;
using StandInServers.Tests;
using Xunit;
using static VehicStock.Tests.PcAgendaTests;

namespace VehicStock.Tests
{
    /// <summary>
    /// The dialogs the PC agenda's cards open: the customer, the GO price offer and the offered card.
    /// </summary>
    public class PcDialogTests
    {
        [Fact]
        public void CustomerEnteredInTheCustomerDialogIsSavedWithTheCard()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights))
            using (DispatcherPcMainForm agenda = OpenAgenda(main))
            {
                // Vehicle 20000005 is the row whose card is edited, and Stock reads that row back
                // once the dialogs have closed.
                Focus(agenda, "20000005");

                List<string> messages = Va.WithDialogs<Form>(() => Click(agenda, "bbEditVehicleCard"), dlg =>
                {
                    if (dlg is VehiclePcDeaDispoDlg card)
                        // The customer dialog opens from the card's own message loop, not from the
                        // timer of WithDialogs, so that the timer can handle it.
                        card.BeginInvoke((MethodInvoker)(() =>
                        {
                            ButtonEdit customer = Va.Field<ButtonEdit>(card, "beCustForVehicCard");
                            // Clicking the customer editor's first button opens CustomerPcDlg,
                            // which the other branch of this handler fills in. OK on the card then
                            // saves the card with that customer.
                            customer.PerformClick(customer.Properties.Buttons[0]);
                            Va.Field<SimpleButton>(card, "buOK").PerformClick();
                        }));
                    else if (dlg is CustomerPcDlg customerDlg)
                    {
                        Va.Field<TextEdit>(customerDlg, "edCustCompName").EditValue = "Firma s.r.o.";
                        foreach (var (field, value) in new[] { ("edCustAddrStreet", "Dlouhá"), ("edCustAddrHouseNo", "5"), ("edCustAddrZIP", "27201"), ("edCustAddrCity", "Kladno") })
                            Va.Field<TextEdit>(customerDlg, field).EditValue = value;
                        Va.Field<SimpleButton>(customerDlg, "buOK").PerformClick();
                    }
                });

                Assert.Empty(messages);
                Assert.Equal("Firma s.r.o.", Stock(agenda, "20000005").CustCompName);
                // The full customer text is expected as the name, then street and house number,
                // then ZIP and city, joined by commas.
                Assert.Equal("Firma s.r.o., Dlouhá 5, 27201 Kladno", Stock(agenda, "20000005").CustFull);
            }
        }

        [Fact]
        public void GoPriceOfferOfTheCardIsAskedForTheVehiclesOrderAndPricingDate()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights))
            using (DispatcherPcMainForm agenda = OpenAgenda(main))
            {
                Focus(agenda, "20000005");

                // These values are captured inside the offer dialog's BeginInvoke and asserted
                // after WithDialogs returns.
                object auftrag = null, language = null, pricingDate = null;
                var shown = new List<string>();
                List<string> messages = Va.WithDialogs<Form>(() => Click(agenda, "bbVehicleCard"), dlg =>
                {
                    if (dlg is VehiclePcDeaDispoDlg card)
                        card.BeginInvoke((MethodInvoker)(() =>
                        {
                            LayoutControlGroup goPrices = Va.Field<LayoutControlGroup>(card, "layoutControlGroup10");
                            // The GO price group's first header button is pressed by calling its
                            // click handlers directly with event args for that button.
                            goPrices.CustomButtonClickHandlers(goPrices, new DevExpress.XtraBars.Docking2010.BaseButtonEventArgs(goPrices.CustomHeaderButtons[0]));
                            card.Close();
                        }));
                    else if (dlg is PriceOfferDlg offer)
                        offer.BeginInvoke((MethodInvoker)(() =>
                        {
                            auftrag = Va.Field<TextEdit>(offer, "edAuftrag").EditValue;
                            language = Va.Field<LookUpEdit>(offer, "leLanguageForGoVal").EditValue;
                            pricingDate = Va.Field<DateEdit>(offer, "deProdNumD").EditValue;
                            // Asked again for a date before the car's price list.
                            Va.Field<DateEdit>(offer, "deProdNumD").EditValue = new DateTime(2026, 10, 1);
                            // Find with the earlier date makes the service answer with a warning,
                            // which comes up as a dialog handled by the last branch.
                            Va.Field<SimpleButton>(offer, "buFind").PerformClick();
                            offer.Close();
                        }));
                    else
                    {
                        // The warning's text sits in labels one level below the dialog's own
                        // controls, and these texts are joined with spaces.
                        shown.Add(string.Join(" ", dlg.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).OfType<Label>().Select(l => l.Text)));
                        dlg.Close();
                    }
                });

                Assert.Empty(messages);
                // The offer of the card's order, in the first language, at the card's GO pricing date.
                Assert.Equal("20000005", auftrag);
                Assert.Equal("cs", language);
                Assert.Equal(new DateTime(2026, 11, 30), pricingDate);
                // The service's warning that the car has no price on the earlier date.
                Assert.Equal(new[] { "Vůz nemá k datu platnou cenu" }, shown);
            }
        }

        [Fact]
        public void OfferedCardShowsTheOfferedVehicleOfTheFocusedRow()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, Rights))
            using (DispatcherPcMainForm agenda = OpenAgenda(main))
            {
                // Switching to the offered page must not raise any message.
                Assert.Empty(OpenPage(agenda, "nbiVehiclePcOffered"));

                string typeName = null, reservation = null;
                bool readOnly = false;
                List<string> messages = Va.WithDialogs<VehiclePcOfferedDlg>(() => Click(agenda, "bbVehicleCard"), dlg =>
                {
                    TextEdit type = Va.Field<TextEdit>(dlg, "edTypeName");
                    typeName = (string)type.EditValue;
                    readOnly = type.Properties.ReadOnly;
                    // The reservation summary joins the label's text, the active reservation's
                    // display text and the number of reservations waiting, separated by spaces.
                    reservation = Va.Field<SimpleLabelItem>(dlg, "slReservDescr").Text + " " + Va.Field<TextEdit>(dlg, "edReservActive_DisplayText").EditValue + " " + Va.Field<TextEdit>(dlg, "edReservNrOfWaiting").EditValue;
                    dlg.Close();
                });

                Assert.Empty(messages);
                Assert.Equal("E 220 d", typeName);
                // The offered card shows the type name read-only.
                Assert.True(readOnly);
                // Its active reservation (state and remark, sales man) and the one waiting behind it.
                Assert.Equal("Aktivní: Zákazník se rozhoduje Svoboda Petr (Brno) 1", reservation);
            }
        }
    }
}
