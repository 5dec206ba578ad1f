using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient.ServiceReference_FacadeSaga;
using FrmWrkCore;
using Plg_VehicStock;
using Plg_VehicStock.DispatcherVa;
using Xunit;

namespace VehicStock.Tests
{
    public class VaCustomerTests
    {
        [Fact]
        public void CustomerLoadedFromIncadeaByCallatecNumberIsSavedOnTheCard()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "WriteAgenda_VehicStockDispoVaDlr", "CustomerFromIncadeaOnly"))
            {
                Guid uid = Guid.NewGuid();
                server.Handlers["GetSuppDataForVehicleVaDeaDispoDialog"] = r => Va.Filled<GetSuppDataForVehicleVaDeaDispoDialogResponse>();
                server.Handlers["GetVehicleVaDeaDispoDetail"] = r => new GetVehicleVaDeaDispoDetailResponse
                {
                    VehicleVaDeaDispoDetail = new VehicleVaDeaDispoDetail { Vehicle_UID = uid, SalesManLastName = "Novak", TechCertWanted = true }
                };
                server.Handlers["GetCustomerDetailFromIncadeaByCallatecCustNo"] = r => new GetCustomerDetailFromIncadeaByCallatecCustNoResponse
                {
                    CustomerDetailFromIncadea = new CustomerDetailFromIncadea
                    {
                        cg_CallatecCustNo_CallatecEndCust = ((GetCustomerDetailFromIncadeaByCallatecCustNoRequest)r).CallatecCustNo,
                        cg_CustomerType = "Individual",
                        cg_CustPersLastName = "Dvorak",
                    }
                };

                // Card -> customer -> Callatec number -> Incadea detail, each confirmed.
                List<string> messages = Va.WithDialogs<Form>(() =>
                {
                    using (var card = new VehicleVaDeaDispoDlg(server.NewCaller(), server.NewSagaCaller(), main.UserContext, DialogShowStyle.OneRecordEditor))
                    {
                        Assert.True(card.DialogPrepared(uid, null, DialogViewStyle.Maximized));
                        Assert.Equal(DialogResult.OK, card.ShowDialog());
                    }
                }, dlg =>
                {
                    if (dlg is VehicleVaDeaDispoDlg card)
                    {
                        ButtonEdit customer = Va.Field<ButtonEdit>(card, "beCustForVehicCard");
                        customer.PerformClick(customer.Properties.Buttons[0]);
                        Va.Field<SimpleButton>(card, "buOK").PerformClick();
                    }
                    else if (dlg is CustomerVaDlg customerDlg)
                    {
                        ButtonEdit callatec = Va.Field<ButtonEdit>(customerDlg, "beCallatecCustNo");
                        callatec.PerformClick(callatec.Properties.Buttons[0]);
                        Va.Field<SimpleButton>(customerDlg, "buOK").PerformClick();
                    }
                    else if (dlg is GetCustomerDetailFromIncadeaByCallatec number)
                    {
                        Va.Field<TextEdit>(number, "edCustNo").Text = "50012345";
                        Va.Field<SimpleButton>(number, "buFind").PerformClick();
                    }
                    else Va.Field<SimpleButton>(dlg, "buOK").PerformClick();
                });

                Assert.Empty(messages);
                Assert.Equal("50012345", server.RequestsOf<GetCustomerDetailFromIncadeaByCallatecCustNoRequest>()[0].CallatecCustNo);
                UpdateVehicleVaDeaRequest saved = server.RequestsOf<UpdateVehicleVaDeaRequest>()[0];
                Assert.Equal("50012345", saved.CallatecCustNo);
                Assert.Equal("Dvorak", saved.CustPersLastName);
            }
        }
    }
}
