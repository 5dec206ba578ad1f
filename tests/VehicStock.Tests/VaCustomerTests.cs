/*
 * Walks a chain of nested modal dialogs: from the vehicle card to its customer dialog, from there
 * to the customer-number lookup, and on to the dialog its Find opens. It presses each one's first
 * edit button, Find or OK, then reopens the card to check that the customer was saved on the
 * server. One handler serves every dialog by its type, because each one opens while the previous
 * one is still modal. A local factory builds the card, so the final read uses a fresh dialog
 * rather than the edited one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FacadeDeaClient;
using FacadeSagaClient;
using FrmWrkCore;
using Plg_VehicStock;
using Plg_VehicStock.DispatcherVa;
using StandInServers.Tests;
using Xunit;

namespace VehicStock.Tests
{
    public class VaCustomerTests
    {
        [Fact]
        public void CustomerLoadedFromIncadeaByCallatecNumberIsSavedOnTheCard()
        {
            using (var server = new DealerStandIn())
            using (var main = new VaMainForm(server, "WriteAgenda_VehicStockDispoVaDlr", "CustomerFromIncadeaOnly"))
            {
                // The same UID reopens the card at the end, so the check reads the record as
                // saved, not the edited dialog.
                Guid? uid = new Guid("00000000-0000-4000-8000-000000000002"); // 10000002, no customer yet
                Func<DialogShowStyle, VehicleVaDeaDispoDlg> card = style =>
                    new VehicleVaDeaDispoDlg(new FacadeDeaCallHelper(server.Client), new FacadeSagaCallHelper(server.SagaClient), main.UserContext, style);

                // Card -> customer -> Callatec number -> Incadea detail, each confirmed.
                List<string> messages = Va.WithDialogs<Form>(() =>
                {
                    using (VehicleVaDeaDispoDlg dlg = card(DialogShowStyle.OneRecordEditor))
                    {
                        Assert.True(dlg.DialogPrepared(uid, null, DialogViewStyle.Maximized));
                        Assert.Equal(DialogResult.OK, dlg.ShowDialog());
                    }
                }, dlg =>
                {
                    if (dlg is VehicleVaDeaDispoDlg cardDlg)
                    {
                        ButtonEdit customer = Va.Field<ButtonEdit>(cardDlg, "beCustForVehicCard");
                        // Buttons[0] is the edit's first button and opens the customer dialog. The
                        // card's OK runs only after that dialog, and everything it opened, has
                        // closed.
                        customer.PerformClick(customer.Properties.Buttons[0]);
                        Va.Field<SimpleButton>(cardDlg, "buOK").PerformClick();
                    }
                    else if (dlg is CustomerVaDlg customerDlg)
                    {
                        ButtonEdit callatec = Va.Field<ButtonEdit>(customerDlg, "beCallatecCustNo");
                        callatec.PerformClick(callatec.Properties.Buttons[0]);
                        Va.Field<SimpleButton>(customerDlg, "buOK").PerformClick();
                    }
                    else if (dlg is GetCustomerDetailFromIncadeaByCallatec number)
                    {
                        Va.Field<TextEdit>(number, "edCustNo").Text = "C100300";
                        // Find must be usable with the customer number filled in.
                        Assert.True(Va.Usable(Va.Field<SimpleButton>(number, "buFind")));
                        Va.Field<SimpleButton>(number, "buFind").PerformClick();
                    }
                    else
                    {
                        // Any other form opened in the chain must offer a usable OK, which
                        // confirms it.
                        Assert.True(Va.Usable(Va.Field<SimpleButton>(dlg, "buOK")));
                        Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                    }
                });

                Assert.Empty(messages);
                // The card read again from the server holds the Incadea customer.
                using (VehicleVaDeaDispoDlg dlg = card(DialogShowStyle.OneRecordEditor))
                {
                    Assert.True(dlg.DialogPrepared(uid, null, DialogViewStyle.Maximized));
                    // The number entered in the lookup comes back on the card, together with the
                    // names the server holds for it.
                    Assert.Equal(new[] { "C100300", "Malý", "Petr" }, new[] { dlg.RecordDetail.CallatecCustNo, dlg.RecordDetail.CustPersLastName, dlg.RecordDetail.CustPersFirstName });
                }
            }
        }
    }
}
