/*
 * Drives the dealer service client against a StandInHost that each test instance starts on
 * loopback ports picked at run time, over plain HTTP. Every test first opens a session through
 * session(). That method sends the anonymous initiating call, completes a SidSender with the
 * server's CID, SID and key, and returns a second client whose header inspector uses that sender
 * on each call. Refused calls surface as FaultException<FaultMessage>, and code() reduces each one
 * to the response code the tests compare. xUnit builds a new instance per test, so each test gets
 * its own host, which Dispose stops.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml;
using CALVITO.Base.SID;
using FacadeDeaClient.ServiceReference_FacadeDea;
using StandInServers;
using Xunit;

namespace Clients.Tests
{
	/// <summary>
	/// The rules of the stand-in dealer server, through the program's dealer client: the sign-in
	/// session and its token check, what one call writes the next reads, the order-file test.
	/// Plain HTTP on loopback; the bindings are the program's without transport security.
	/// </summary>
	public class ServerTests : IDisposable
	{
		/// <summary>
		/// Owned by this instance: started in the constructor and disposed in Dispose.
		/// </summary>
		readonly StandInHost host;

		public ServerTests()
		{
			// Each freePort call asks the OS separately, so the two addresses use their own ports;
			// the data file is read from the folder the tests run from.
			host = new StandInHost("http://127.0.0.1:" + freePort(), "http://127.0.0.1:" + freePort() + "/", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.json"));
			host.Start();
		}

		public void Dispose() => host.Dispose();

		static int freePort()
		{
			// Port 0 makes the OS assign an unused loopback port; the listener is stopped at once
			// so the host can bind that port.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}

		DealerServiceClient client(HeaderInspector inspector)
		{
			// A fresh client each time: security off to match plain HTTP, and a receive limit of 1
			// << 20 = 1,048,576 bytes instead of the WCF default of 65,536, so larger list replies
			// fit.
			var c = new DealerServiceClient(new WSHttpBinding(SecurityMode.None) { MaxReceivedMessageSize = 1 << 20 }, new EndpointAddress(host.DealerUrl + "/DealerService"));
			// Added as an endpoint behavior, so the inspector runs on every message this client
			// sends.
			c.Endpoint.EndpointBehaviors.Add(inspector);
			return c;
		}

		/// <summary>Opens a session as LoginDlg does; signs it in through its OpenID page unless told not to.</summary>
		DealerServiceClient session(out InitiateOpenIdSessionDeaResponse init, bool signIn = true)
		{
			var sender = new SidSender();
			// The initiating call goes out with the anonymous inspector because the sender has no
			// server reply yet; the sender's P1 travels in the request.
			init = client(new AnonymousHeaderInspector("cs")).InitiateOpenIdSessionDea(new InitiateOpenIdSessionDeaRequest { AppCode = "CGDFE", AppVer = "1.0", P1 = sender.P1() });
			// The reply's CID, SID and P2 key complete the sender, and the returned client signs
			// with it, so its tokens belong to this session only.
			sender.Init(new SidServerReply { CID = init.CID.Value, SID = init.SID, PublicKey = init.P2 });
			// Fetching the sign-in page activates the session; with signIn false the caller
			// fetches it later or relies on AutoSignInLogin.
			if (signIn) new WebClient().DownloadString(init.OpenIdRequestUrl);
			return client(new SidHeaderInspector(sender));
		}

		/// <summary>
		/// Record.Exception returns null when nothing is thrown, so IsType fails both then and for
		/// any other exception type; e.g. a refused call yields Detail.ResponseCode 403.
		/// </summary>
		static int code(Action call) => Assert.IsType<FaultException<FaultMessage>>(Record.Exception(call)).Detail.ResponseCode;

		[Fact]
		public void SignInCompletesOnItsPageAndOnlyTheSessionsTokensPass()
		{
			// signIn false lets the test watch the session before and after its page is fetched.
			DealerServiceClient dea = session(out InitiateOpenIdSessionDeaResponse init, signIn: false);
			Assert.False(init.SessionWasActivated);

			// Before the sign-in page is fetched the wait answers empty and other calls are refused.
			Assert.Null(dea.WaitForCompletedOpenIdLoginDea(new WaitForCompletedOpenIdLoginDeaRequest()).CompletedOpenIdLoginDea);
			Assert.Equal(403, code(() => dea.GetDirOfUniversalFileToImpForFiT(new GetDirOfUniversalFileToImpForFiTRequest())));

			// From this fetch on, the wait returns the signed-in login with its two user contexts.
			new WebClient().DownloadString(init.OpenIdRequestUrl);
			WaitForCompletedOpenIdLoginDeaResponse login = dea.WaitForCompletedOpenIdLoginDea(new WaitForCompletedOpenIdLoginDeaRequest());
			Assert.Equal("jan.novak", login.CompletedOpenIdLoginDea.LoginName);
			Assert.Equal(2, login.CompletedOpenIdLoginDea.UserToContextDeaListItems.Length);
			Assert.Equal("Jan Novák", login.UserToContextDea.FullName);
			// While the first user name is active, the Saga interface is readable and its URL is
			// the host's own SagaUrl.
			Assert.Equal(host.SagaUrl, dea.GetLocalInterfaceDefByCode(new GetLocalInterfaceDefByCodeRequest { LocalInterfaceDef_Code = "Saga" }).LocalInterfaceDef.IF_Url);

			// The second user name of the login has no right to the Saga interface.
			SwitchUserForSessionResponse switched = dea.SwitchUserForSession(new SwitchUserForSessionRequest { UserName = "JNOVAK_BRNO" });
			Assert.DoesNotContain(switched.RightToContextDeaListItems, r => r.LocalInterfaceDef_Code == "Saga");
			Assert.Equal(403, code(() => dea.GetLocalInterfaceDefByCode(new GetLocalInterfaceDefByCodeRequest { LocalInterfaceDef_Code = "Saga" })));
			// Both the list read and the post run inside the lambda, so the 403 comes from
			// whichever of them is refused first.
			Assert.Equal(403, code(() => dea.PostSpaOrder(new PostSpaOrderRequest { SpaOrder_UID = dea.GetSpaOrderDeaList(new GetSpaOrderDeaListRequest { ViewKey = "Imported" }).SpaOrderDeas[0].SpaOrder_UID })));

			// A token made with other keys for this session's CID and SID is refused.
			var stranger = new SidSender();
			// P1 is called, its result unused, so the sender goes through the same P1-then-Init
			// order as in session().
			stranger.P1();
			// A freshly generated P-256 key replaces the server's key, so this sender's tokens
			// don't match what the server expects for the CID and SID.
			stranger.Init(new SidServerReply { CID = init.CID.Value, SID = init.SID, PublicKey = new EcdhP256().PublicKeyBlob });
			Assert.Equal(401, code(() => client(new SidHeaderInspector(stranger)).GetDirOfUniversalFileToImpForFiT(new GetDirOfUniversalFileToImpForFiTRequest())));

			// After finishing the session by its SID, a call that passed before now comes back
			// with 440 instead of 401 or 403.
			dea.FinishOpenIdSessionDea(new FinishOpenIdSessionDeaRequest { SID = init.SID });
			Assert.Equal(440, code(() => dea.GetDirOfUniversalFileToImpForFiT(new GetDirOfUniversalFileToImpForFiTRequest())));

			// With a login signed in at the provider already, a new session comes back activated.
			host.AutoSignInLogin = "eva.dvorakova";
			// No page fetch here, yet the wait still returns the other login's user.
			DealerServiceClient activated = session(out InitiateOpenIdSessionDeaResponse again, signIn: false);
			Assert.True(again.SessionWasActivated);
			Assert.Equal("EDVORAKOVA", activated.WaitForCompletedOpenIdLoginDea(new WaitForCompletedOpenIdLoginDeaRequest()).UserToContextDea.UserName);
		}

		[Fact]
		public void WhatOneCallWritesTheNextReads()
		{
			// Signed in by default, so every call below is allowed.
			DealerServiceClient dea = session(out _);
			var doc = new XmlDocument();
			doc.LoadXml("<Layout><Column Name=\"VIN\" Width=\"140\"/></Layout>");
			// Nothing stored yet under this application and content name, so ContentXml is null.
			Assert.Null(dea.GetUserAppDataDetail(new GetUserAppDataDetailRequest { ApplicationCodeName = "CylaRa", ContentName = "grid" }).UserAppDataDetail.ContentXml);
			dea.PutUserAppData(new PutUserAppDataRequest { ApplicationCodeName = "CylaRa", ContentName = "grid", ContentXml = doc.DocumentElement });
			// Stored and read by the same application and content name pair; the Column child
			// keeps Width 140.
			Assert.Equal("140", dea.GetUserAppDataDetail(new GetUserAppDataDetailRequest { ApplicationCodeName = "CylaRa", ContentName = "grid" }).UserAppDataDetail.ContentXml["Column"].GetAttribute("Width"));

			// A VA vehicle saved from its card, then read back; a handed-over one can't be saved.
			Guid uid = dea.GetVehicleVaDeaDispoList(new GetVehicleVaDeaDispoListRequest { UpperViewKey = "InStock" }).VehicleVaDeaDispoToGrids.Single().Vehicle_UID.Value;
			dea.UpdateVehicleVaDea(new UpdateVehicleVaDeaRequest { Vehicle_UID = uid, SalesMode = "Stock", RemarkDealer = "Reserved for the fair" });
			VehicleVaDeaDispoDetail detail = dea.GetVehicleVaDeaDispoDetail(new GetVehicleVaDeaDispoDetailRequest { Vehicle_UID = uid }).VehicleVaDeaDispoDetail;
			Assert.Equal("Stock", detail.SalesMode);
			Assert.Equal("Reserved for the fair", detail.RemarkDealer);
			// After handover the vehicle leaves the InStock view, and a later update answers 409.
			dea.HandoverVehicleVaDea(new HandoverVehicleVaDeaRequest { Vehicle_UID = uid, HandoverDate = DateTime.Today });
			Assert.Empty(dea.GetVehicleVaDeaDispoList(new GetVehicleVaDeaDispoListRequest { UpperViewKey = "InStock" }).VehicleVaDeaDispoToGrids);
			Assert.Equal(409, code(() => dea.UpdateVehicleVaDea(new UpdateVehicleVaDeaRequest { Vehicle_UID = uid })));

			// The reservation queue: the first is active, the next waits and takes over on cancel.
			Guid offeredVan = dea.GetVehicleBaseInfoForGrid(new GetVehicleBaseInfoForGridRequest { GridKey = "VehicleVaOffered", VIN = "WDB4470351S100004" }).VehicleBaseInfoForGrid.Vehicle_UID.Value;
			// The list needs at least two salesmen; men[0] reserves first and men[1] second.
			var men = dea.GetReservationDeaSuppDataForCurrentQueueDetail(new GetReservationDeaSuppDataForCurrentQueueDetailRequest { MakeDivision_Code = "PKW" }).SalesManOwnStockActiveLookupItem;
			ReservationDeaInsertResponse first = dea.ReservationDeaInsert(new ReservationDeaInsertRequest { Vehicle_UID = offeredVan, SalesMan_UID = men[0].SalesMan_UID });
			ReservationDeaInsertResponse second = dea.ReservationDeaInsert(new ReservationDeaInsertRequest { Vehicle_UID = offeredVan, SalesMan_UID = men[1].SalesMan_UID });
			Assert.True(first.IsActive);
			Assert.False(second.IsActive);
			// The same salesman reserving again while his reservation stands gets 409.
			Assert.Equal(409, code(() => dea.ReservationDeaInsert(new ReservationDeaInsertRequest { Vehicle_UID = offeredVan, SalesMan_UID = men[0].SalesMan_UID })));
			dea.ReservationDeaCancel(new ReservationDeaCancelRequest { Reservation_UID = first.Reservation_UID });
			var queue = dea.GetReservationDeaCurrentQueueDetail(new GetReservationDeaCurrentQueueDetailRequest { Vehicle_UID = offeredVan }).ReservationDeaCurrentQueueDetail;
			// The cancelled reservation keeps its first place in the queue as Cancelled, and the
			// second becomes Active, so no one waits.
			Assert.Equal(new[] { "Cancelled", "Active" }, queue.ReservationDeaCurrentQueueDetailReservations.Select(r => r.ReservationState));
			Assert.Equal(0, queue.NrOfWaiting);
		}

		/// <summary>
		/// Builds one fixed-width order line: kind, dealer code, order number padded to five digits
		/// and followed by 0, part number left-aligned in 19 columns, quantity in tenths padded to
		/// six digits, and line number padded to four. For example, tenths 40 gives 000040, read
		/// back as quantity 4, and 25 gives 000025, read back as 2.5.
		/// </summary>
		static string orderLine(string kind, string dealer, int order, string part, int tenths, int line) =>
			$"{kind}   {dealer}{order:D5}0  {part,-19}{tenths:D6}  1  99{line:D4}        000000";

		[Fact]
		public void OrderFileTestMarksBadRowsAndOnlyACleanFileIsImported()
		{
			DealerServiceClient dea = session(out _);
			// Each row gets a new Row_UID, which the results echo in the same order.
			spa_SpaOrderLineTableTypeItem row(int n, string content) => new spa_SpaOrderLineTableTypeItem { Row_UID = Guid.NewGuid(), RowNum = n, LineContent = content };
			var file = new[]
			{
				row(0, orderLine("37", "123456", 41003, "A0009898301", 40, 1)),
				row(1, orderLine("37", "123456", 41003, "A0000000000", 10, 2)),  // part not in the catalogue
				row(2, orderLine("38", "123456", 41001, "A6510900652", 10, 1)),  // order imported before
				row(3, orderLine("37", "999999", 41004, "A0004662301", 0, 1)),   // unknown dealer, no quantity
			};
			SpaOrderFileTestResult[] results = dea.TestSpaOrderFileContent(new TestSpaOrderFileContentRequest { FileContent = file }).SpaOrderFileTestResults;
			// Only row 0 is importable; each other row fails on the field named in its comment.
			Assert.Equal(new bool?[] { true, false, false, false }, results.Select(r => r.ImportEnabled));
			Assert.Equal(file.Select(f => f.Row_UID), results.Select(r => r.Row_UID));
			Assert.True(results[1].PartNumberHighlighting);
			Assert.True(results[2].SpaOrderNumberHighlighting);
			// Row 3 must flag both its unknown dealer code and its zero quantity.
			Assert.True(results[3].SpaDealerCodeHighlighting & results[3].QuantityHighlighting);
			Assert.Equal("Praha Jih - sklad ND", results[0].SpaStock_DisplayText);
			// One bad row fails the whole import with 422; the later check finds order 41003 with
			// only the two lines of the second import.
			Assert.Equal(422, code(() => dea.ImportSpaOrderFileContent(new ImportSpaOrderFileContentRequest { FileContent = file })));

			// A clean file: row 0 plus a second line of the same order 41003, with a catalogued
			// part and 25 tenths.
			ImportSpaOrderFileContentResponse imported = dea.ImportSpaOrderFileContent(new ImportSpaOrderFileContentRequest { FileContent = new[] { file[0], row(1, orderLine("37", "123456", 41003, "A0004662301", 25, 2)) } });
			// Both lines share order 41003, so one order and two lines.
			Assert.Equal(1, imported.ImportedOrders);
			Assert.Equal(2, imported.TransferredLines);
			SpaOrderDeaListItem order = dea.GetSpaOrderDeaList(new GetSpaOrderDeaListRequest { ViewKey = "Imported" }).SpaOrderDeas.Single(o => o.SpaOrderNumber == 41003);
			Assert.Equal(new decimal?[] { 4m, 2.5m }, dea.GetSpaOrderLineDeaList(new GetSpaOrderLineDeaListRequest { SpaOrder_UID = order.SpaOrder_UID }).SpaOrderLineDeas.Select(l => l.Quantity));
			dea.PostSpaOrder(new PostSpaOrderRequest { SpaOrder_UID = order.SpaOrder_UID });
			// Posting turns PostingEnabled off, and removing the posted order then answers 409.
			Assert.False(dea.GetSpaOrderDeaList(new GetSpaOrderDeaListRequest { SpaOrder_UID = order.SpaOrder_UID }).SpaOrderDeas.Single().PostingEnabled);
			Assert.Equal(409, code(() => dea.RemoveSpaOrder(new RemoveSpaOrderRequest { SpaOrder_UID = order.SpaOrder_UID })));
		}
	}
}
