using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraNavBar;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Plg_VehicStock;
using Plg_VehicStock.DispatcherPc;
using Xunit;

namespace VehicStock.Tests
{
    /// <summary>
    /// The dialogs the PC agenda's cards open: the customer, the GO price offer, the offered card
    /// and the reservation queue with its edit dialog.
    /// </summary>
    public class PcDialogTests
    {
        static readonly Guid uid1 = Guid.NewGuid(), reservation1 = Guid.NewGuid(), salesMan = Guid.NewGuid();

        static DispatcherPcMainForm openAgenda(VaDealerServer server, VaMainForm main, params string[] rights)
        {
            server.Handlers["GetSuppDataForVehiclePcDeaDispoDialog"] = r => Va.Filled<GetSuppDataForVehiclePcDeaDispoDialogResponse>();
            server.Handlers["GetVehiclePcDeaDispoList"] = r => new GetVehiclePcDeaDispoListResponse
            {
                VehiclePcDeaDispoToGrids = new[] { new VehiclePcDeaDispoToGrid { Vehicle_UID = uid1, Auftrag = "1234567890", EditingEnabled = true } }
            };
            server.Handlers["GetVehiclePcDeaDispoDetail"] = r => new GetVehiclePcDeaDispoDetailResponse
            {
                VehiclePcDeaDispoDetail = new VehiclePcDeaDispoDetail
                {
                    Vehicle_UID = uid1, Auftrag = "1234567890", SalesMode = "Stock", LogisticState = "DealerStock",
                    SalesManLastName = "Novak", TechCertWanted = true, ConfigPricingDate_GoValOffer = new DateTime(2026, 11, 30),
                }
            };
            AgendaIdentity identity = SelfInfo.Agendy[(int)AgendaVehicStock.VehicStockDispoPcDlr];
            identity.MainFormInstance = main;
            Activator.CreateInstance(identity.FormType, new object[] { identity });
            var agenda = (DispatcherPcMainForm)identity.Instance;
            agenda.Show();
            return agenda;
        }

        [Fact]
        public void CustomerEnteredInTheCustomerDialogIsSavedWithTheCard()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoPcDlr"))
            using (DispatcherPcMainForm agenda = openAgenda(server, main))
            {
                List<string> messages = Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "bbEditVehicleCard").PerformClick(), dlg =>
                {
                    if (dlg is VehiclePcDeaDispoDlg card)
                        // The customer dialog opens from the card's own message loop, not from the
                        // timer of WithDialogs, so that the timer can handle it.
                        card.BeginInvoke((MethodInvoker)(() =>
                        {
                            ButtonEdit customer = Va.Field<ButtonEdit>(card, "beCustForVehicCard");
                            customer.PerformClick(customer.Properties.Buttons[0]);
                            Va.Field<SimpleButton>(card, "buOK").PerformClick();
                        }));
                    else if (dlg is CustomerPcDlg customerDlg)
                    {
                        Va.Field<TextEdit>(customerDlg, "edCustCompName").EditValue = "Firma s.r.o.";
                        Va.Field<SimpleButton>(customerDlg, "buOK").PerformClick();
                    }
                });

                Assert.Empty(messages);
                UpdateVehiclePcDeaRequest saved = server.RequestsOf<UpdateVehiclePcDeaRequest>().Single();
                Assert.Equal("Firma s.r.o.", saved.CustCompName);
                Assert.Equal("Novak", saved.SalesManLastName);
            }
        }

        [Fact]
        public void GoPriceOfferOfTheCardIsAskedForTheVehiclesOrderAndPricingDate()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoPcDlr"))
            using (DispatcherPcMainForm agenda = openAgenda(server, main))
            {
                server.Handlers["GetSuppDataForPriceOfferDlg"] = r => new GetSuppDataForPriceOfferDlgResponse
                {
                    LanguageForGoValLookupItem = new[] { new LanguageForGoValLookupItem { Code = "CS", DisplayText = "Česky" } }
                };
                var page = new XmlDocument();
                page.LoadXml("<html><body>GO</body></html>");
                server.Handlers["GetGoValOfferHtmlDea"] = r => new GetGoValOfferHtmlDeaResponse { GoValOfferHtml = new GoValOfferHtml { GoValOfferHtmlPage = page.DocumentElement } };

                bool offerShown = false;
                List<string> messages = Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "bbVehicleCard").PerformClick(), dlg =>
                {
                    if (dlg is VehiclePcDeaDispoDlg card)
                        card.BeginInvoke((MethodInvoker)(() =>
                        {
                            LayoutControlGroup goPrices = Va.Field<LayoutControlGroup>(card, "layoutControlGroup10");
                            goPrices.CustomButtonClickHandlers(goPrices, new DevExpress.XtraBars.Docking2010.BaseButtonEventArgs(goPrices.CustomHeaderButtons[0]));
                            card.Close();
                        }));
                    else if (dlg is PriceOfferDlg offer)
                    {
                        offerShown = true;
                        offer.Close();
                    }
                });

                Assert.Empty(messages);
                Assert.True(offerShown);
                GetGoValOfferHtmlDeaRequest request = server.RequestsOf<GetGoValOfferHtmlDeaRequest>().Single();
                Assert.Equal("1234567890", request.Auftrag);
                Assert.Equal("CS", request.Lang);
                Assert.Equal(new DateTime(2026, 11, 30), request.PricingDate);
            }
        }

        [Fact]
        public void OfferedCardShowsTheOfferedVehicleOfTheFocusedRow()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoPcDlr"))
            using (DispatcherPcMainForm agenda = openAgenda(server, main))
            {
                server.Handlers["GetVehiclePcOfferedList"] = r => new GetVehiclePcOfferedListResponse
                {
                    VehiclePcOfferedToGrids = new[] { new VehiclePcOfferedToGrid { Vehicle_UID = uid1, Auftrag = "1234567899" } }
                };
                server.Handlers["GetSuppDataForVehiclePcOfferedDialog"] = r => Va.Filled<GetSuppDataForVehiclePcOfferedDialogResponse>();
                server.Handlers["GetVehiclePcOfferedDetail"] = r => new GetVehiclePcOfferedDetailResponse
                {
                    VehiclePcOfferedDetail = new VehiclePcOfferedDetail { Vehicle_UID = ((GetVehiclePcOfferedDetailRequest)r).Vehicle_UID, Auftrag = "1234567899", TypeName = "C 200" }
                };
                Va.Field<NavBarItem>(agenda, "nbiVehiclePcOffered").Links.Single().PerformClick();

                string typeName = null;
                bool readOnly = false;
                List<string> messages = Va.WithDialogs<VehiclePcOfferedDlg>(() => Va.Field<BarButtonItem>(agenda, "bbVehicleCard").PerformClick(), dlg =>
                {
                    TextEdit type = Va.Field<TextEdit>(dlg, "edTypeName");
                    typeName = (string)type.EditValue;
                    readOnly = type.Properties.ReadOnly;
                    dlg.Close();
                });

                Assert.Empty(messages);
                Assert.Equal(uid1, server.RequestsOf<GetVehiclePcOfferedDetailRequest>().Single().Vehicle_UID);
                Assert.Equal("C 200", typeName);
                Assert.True(readOnly);
            }
        }

        [Fact]
        public void ReservationIsAddedThroughTheEditDialogAndTheFocusedOneProlonged()
        {
            using (var server = new VaDealerServer())
            using (var main = new VaMainForm(server, "OpenAgenda_VehicStockDispoPcDlr", "Dfe_VehRes_Join_Pc"))
            using (DispatcherPcMainForm agenda = openAgenda(server, main))
            {
                var reservations = new List<ReservationDeaCurrentQueueDetailReservation>
                {
                    new ReservationDeaCurrentQueueDetailReservation { Reservation_UID = reservation1, SalesMan_LastName = "Novak", ProlongEnabled = true },
                };
                server.Handlers["GetReservationDeaCurrentQueueDetail"] = r => new GetReservationDeaCurrentQueueDetailResponse
                {
                    ReservationDeaCurrentQueueDetail = new ReservationDeaCurrentQueueDetail
                    {
                        Vehicle_UID = uid1, Auftrag = "1234567890", DialogCaption = "Rezervace 12-345-67890", NewReservationEnabled = true,
                        ReservationDeaCurrentQueueDetailReservations = reservations.ToArray(),
                    }
                };
                server.Handlers["GetReservationDeaSuppDataForCurrentQueueDetail"] = r => new GetReservationDeaSuppDataForCurrentQueueDetailResponse
                {
                    StdBool = Va.StdBool(),
                    LogisticState = Va.Enums("DealerStock"),
                    SalesManOwnStockActiveLookupItem = new[] { new SalesManOwnStockActiveLookupItem { SalesMan_UID = salesMan, DisplayText = "Novak" } },
                };
                server.Handlers["GetReservationDeaReservationDefault"] = r => new GetReservationDeaReservationDefaultResponse
                {
                    ReservationDeaReservationDetail = new ReservationDeaReservationDetail { Vehicle_UID = uid1, SalesMan_UID = salesMan, DialogCaption = "Nová rezervace" }
                };
                Guid created = Guid.NewGuid();
                server.Handlers["ReservationDeaInsert"] = r =>
                {
                    reservations.Add(new ReservationDeaCurrentQueueDetailReservation { Reservation_UID = created, SalesMan_LastName = "Novak" });
                    return new ReservationDeaInsertResponse { Reservation_UID = created };
                };

                int rowsAfterAdd = 0;
                Exception failure = null;
                Guid? focusedAfterAdd = null;
                List<string> messages = Va.WithDialogs<Form>(() => Va.Field<BarButtonItem>(agenda, "bbReservation").PerformClick(), dlg =>
                {
                    if (dlg is VehicleReservationDlg queue)
                        queue.BeginInvoke((MethodInvoker)(() =>
                        {
                            try
                            {
                                Va.Field<BarButtonItem>(queue, "bbAddReserv").PerformClick();
                                GridView list = Va.Field<GridView>(queue, "gvReservationList2");
                                rowsAfterAdd = list.RowCount;
                                focusedAfterAdd = ((ReservationDeaCurrentQueueDetailReservation)list.GetRow(list.FocusedRowHandle))?.Reservation_UID;
                                list.FocusedRowHandle = 0;
                                Va.Field<BarButtonItem>(queue, "bbExtendReserv").PerformClick();
                            }
                            catch (Exception ex) { failure = ex; }
                            finally { queue.Close(); }
                        }));
                    else if (dlg is VehicleReservationEditDlg edit)
                    {
                        Va.Field<MemoEdit>(edit, "meRemark").EditValue = "for a customer";
                        Va.Field<SimpleButton>(edit, "buOK").PerformClick();
                    }
                    else
                    {
                        // the confirmation of the prolongation
                        dlg.DialogResult = DialogResult.Yes;
                        dlg.Close();
                    }
                });

                Assert.Empty(messages);
                Assert.Null(failure);
                Assert.Equal(2, rowsAfterAdd);
                Assert.Equal(created, focusedAfterAdd);
                ReservationDeaInsertRequest insert = server.RequestsOf<ReservationDeaInsertRequest>().Single();
                Assert.Equal(uid1, insert.Vehicle_UID);
                Assert.Equal(salesMan, insert.SalesMan_UID);
                Assert.Equal("for a customer", insert.Remark);
                Assert.Equal(reservation1, server.RequestsOf<ReservationDeaProlongRequest>().Single().Reservation_UID);
            }
        }
    }
}
