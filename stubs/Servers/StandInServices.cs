// Stand-in for the operations of the dealer service (IDealerService) and the Saga service
// (ISagaService) that the program calls, written from the callers in 004, 008 and 009. Each works
// on the records of StandInData: what one call writes, the next call reads.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using System.Xml;
using FacadeDeaClient.ServiceReference_FacadeDea;
using Saga = FacadeSagaClient.ServiceReference_FacadeSaga;
using static StandInServers.StandInData;

namespace StandInServers
{
	public partial class StandInServices
	{
		public readonly StandInData Data;
		readonly StandInHost host;

		public StandInServices(StandInHost host, StandInData data)
		{
			this.host = host;
			Data = data;
			// The folder the program drops universal files into is the server's share.
			if (HomePath(Str(Data.Root, "DirOfUniversalFileToImp")) is string dir) System.IO.Directory.CreateDirectory(dir);
		}

		Session session => StandInHost.CallSession;
		static Exception fault(int code, string message) => StandInHost.fault(code, message);
		JsonObject lookups => Data.Root["Lookups"] as JsonObject ?? new JsonObject();
		JsonObject login => Data.FindLogin(session.LoginName);
		JsonObject userName(string name) => (login["UserNames"] as JsonArray)?.OfType<JsonObject>().FirstOrDefault(u => Str(u, "UserName") == name);
		RightToContextDeaListItem[] rights(JsonObject user) => ToArray<RightToContextDeaListItem>((user["Rights"] as JsonArray ?? new JsonArray()).OfType<JsonObject>());

		/// <summary>Writes need the active user's right for them.</summary>
		void need(string right)
		{
			if (!rights(userName(session.UserName)).Any(r => r.Right_Code == right))
				throw fault(403, session.UserName + " lacks the right " + right);
		}

		#region Session and infrastructure

		public AboutModule About() => new AboutModule { About = Str(Data.Root, "About") };

		public InitiateOpenIdSessionDeaResponse InitiateOpenIdSessionDea(InitiateOpenIdSessionDeaRequest request)
		{
			if (request.P1 == null || string.IsNullOrEmpty(request.AppCode))
				throw fault(400, "AppCode and P1 are required");
			Session s = host.OpenSession(request.P1, out byte[] p2);
			// The session is active only once the user has signed in on the OpenID page, unless the
			// server was started with a login already signed in at the provider (--auto-signin).
			bool activated = host.AutoSignInLogin != null && host.SignIn(s.SID, host.AutoSignInLogin) != null;
			return new InitiateOpenIdSessionDeaResponse
			{
				CID = s.CID, SID = s.SID, P2 = p2, SessionWasActivated = activated, ExpirationTime = s.ExpirationTime,
				OpenIdRequestUrl = host.SignInUrl + "openid?sid=" + s.SID
			};
		}

		/// <summary>Empty until the session's OpenID page has been fetched; then the login with its user names and the active user's rights.</summary>
		public WaitForCompletedOpenIdLoginDeaResponse WaitForCompletedOpenIdLoginDea(WaitForCompletedOpenIdLoginDeaRequest request)
		{
			if (!session.SignedIn) return new WaitForCompletedOpenIdLoginDeaResponse();
			JsonObject user = userName(session.UserName);
			return new WaitForCompletedOpenIdLoginDeaResponse
			{
				CompletedOpenIdLoginDea = new CompletedOpenIdLoginDea
				{
					LoginName = Str(login, "LoginName"), LoginDomain_Code = Str(login, "LoginDomain_Code"),
					UserToContextDeaListItems = ToArray<UserToContextDeaListItem>(((JsonArray)login["UserNames"]).OfType<JsonObject>()),
					RightToContextDeaListItems = rights(user)
				},
				UserToContextDea = To<UserToContextDea>(user)
			};
		}

		public SwitchUserForSessionResponse SwitchUserForSession(SwitchUserForSessionRequest request)
		{
			JsonObject user = userName(request.UserName) ?? throw fault(404, "User name " + request.UserName + " does not belong to login " + session.LoginName);
			session.UserName = request.UserName;
			return new SwitchUserForSessionResponse { UserToContextDea = To<UserToContextDea>(user), RightToContextDeaListItems = rights(user) };
		}

		public FinishOpenIdSessionDeaResponse FinishOpenIdSessionDea(FinishOpenIdSessionDeaRequest request)
		{
			if (request.SID != session.SID) throw fault(400, "SID does not match the session");
			session.Finished = true;
			return new FinishOpenIdSessionDeaResponse();
		}

		/// <summary>Only interfaces the active user has a right for; "{SagaUrl}" in IF_Url stands for this server's Saga address.</summary>
		public GetLocalInterfaceDefByCodeResponse GetLocalInterfaceDefByCode(GetLocalInterfaceDefByCodeRequest request)
		{
			if (!rights(userName(session.UserName)).Any(r => r.LocalInterfaceDef_Code == request.LocalInterfaceDef_Code))
				throw fault(403, "No right for interface " + request.LocalInterfaceDef_Code);
			JsonObject def = Data.Find("LocalInterfaceDefs", "LocalInterfaceDef_Code", request.LocalInterfaceDef_Code) ?? throw fault(404, "No interface " + request.LocalInterfaceDef_Code);
			LocalInterfaceDef result = To<LocalInterfaceDef>(def);
			result.IF_Url = result.IF_Url?.Replace("{SagaUrl}", host.SagaUrl);
			return new GetLocalInterfaceDefByCodeResponse { LocalInterfaceDef = result };
		}

		JsonObject userAppData(string app, string content) => Data.Records("UserAppData").FirstOrDefault(r => Str(r, "UserName") == session.UserName && Str(r, "ApplicationCodeName") == app && Str(r, "ContentName") == content);

		public PutUserAppDataResponse PutUserAppData(PutUserAppDataRequest request)
		{
			JsonObject r = userAppData(request.ApplicationCodeName, request.ContentName);
			if (r == null) Data.List("UserAppData").Add(r = new JsonObject { ["UserName"] = session.UserName, ["ApplicationCodeName"] = request.ApplicationCodeName, ["ContentName"] = request.ContentName });
			r["ContentXml"] = request.ContentXml?.OuterXml;
			r["LastSaved"] = DateTime.Now;
			return new PutUserAppDataResponse();
		}

		public GetUserAppDataDetailResponse GetUserAppDataDetail(GetUserAppDataDetailRequest request)
		{
			JsonObject r = userAppData(request.ApplicationCodeName, request.ContentName);
			var detail = new UserAppDataDetail1 { LastSaved = r == null ? null : Date(r, "LastSaved") };
			if (Str(r ?? new JsonObject(), "ContentXml") is string xml)
			{
				var doc = new XmlDocument();
				doc.LoadXml(xml);
				detail.ContentXml = doc.DocumentElement;
			}
			return new GetUserAppDataDetailResponse { UserAppDataDetail = detail };
		}

		public GetDirOfUniversalFileToImpForFiTResponse GetDirOfUniversalFileToImpForFiT(GetDirOfUniversalFileToImpForFiTRequest request) =>
			new GetDirOfUniversalFileToImpForFiTResponse { DirOfUniversalFileToImpForFiT = new DirOfUniversalFileToImpForFiT { DirOfUniversalFileToImp = HomePath(Str(Data.Root, "DirOfUniversalFileToImp")) } };

		#endregion

		#region Lookups

		public GetSuppDataForVehicleVaDeaDispoListResponse GetSuppDataForVehicleVaDeaDispoList(GetSuppDataForVehicleVaDeaDispoListRequest request) => To<GetSuppDataForVehicleVaDeaDispoListResponse>(lookups);
		public GetSuppDataForVehicleVaOfferedListResponse GetSuppDataForVehicleVaOfferedList(GetSuppDataForVehicleVaOfferedListRequest request) => To<GetSuppDataForVehicleVaOfferedListResponse>(lookups);
		public GetSuppDataForVehicleVaDeaDispoDialogResponse GetSuppDataForVehicleVaDeaDispoDialog(GetSuppDataForVehicleVaDeaDispoDialogRequest request) => To<GetSuppDataForVehicleVaDeaDispoDialogResponse>(lookups);
		public GetSuppDataForVehicleVaOfferedDialogResponse GetSuppDataForVehicleVaOfferedDialog(GetSuppDataForVehicleVaOfferedDialogRequest request) => To<GetSuppDataForVehicleVaOfferedDialogResponse>(lookups);
		public GetSuppDataForVehicleVaInsertBaumusterDialogResponse GetSuppDataForVehicleVaInsertBaumusterDialog(GetSuppDataForVehicleVaInsertBaumusterDialogRequest request) => To<GetSuppDataForVehicleVaInsertBaumusterDialogResponse>(lookups);
		public GetSuppDataForVehiclePcDeaDispoDialogResponse GetSuppDataForVehiclePcDeaDispoDialog(GetSuppDataForVehiclePcDeaDispoDialogRequest request) => To<GetSuppDataForVehiclePcDeaDispoDialogResponse>(lookups);
		public GetSuppDataForVehiclePcOfferedDialogResponse GetSuppDataForVehiclePcOfferedDialog(GetSuppDataForVehiclePcOfferedDialogRequest request) => To<GetSuppDataForVehiclePcOfferedDialogResponse>(lookups);
		public GetSuppDataForPriceOfferDlgResponse GetSuppDataForPriceOfferDlg(GetSuppDataForPriceOfferDlgRequest request) => To<GetSuppDataForPriceOfferDlgResponse>(lookups);

		public GetSuppDataForVehicleSalesCaseDeaResponse GetSuppDataForVehicleSalesCaseDea(GetSuppDataForVehicleSalesCaseDeaRequest request)
		{
			var result = To<GetSuppDataForVehicleSalesCaseDeaResponse>(lookups);
			// The short list holds the business kinds marked common.
			if (request.GetFullListOfBusinessKind != true)
				result.BusinessKind = result.BusinessKind?.Where(k => (lookups["CommonBusinessKinds"] as JsonArray)?.Any(c => (string)c == k.Key) ?? true).ToArray();
			return result;
		}

		/// <summary>The sales men of the make division, with the stock they dispose of.</summary>
		public GetReservationDeaSuppDataForCurrentQueueDetailResponse GetReservationDeaSuppDataForCurrentQueueDetail(GetReservationDeaSuppDataForCurrentQueueDetailRequest request)
		{
			var result = To<GetReservationDeaSuppDataForCurrentQueueDetailResponse>(lookups);
			result.SalesManOwnStockActiveLookupItem = ToArray<SalesManOwnStockActiveLookupItem>(Data.Records("SalesMen").Where(s => request.MakeDivision_Code == null || Str(s, "MakeDivision_Code") == request.MakeDivision_Code));
			return result;
		}

		public GetColumnForColumnGroupListResponse GetColumnForColumnGroupList(GetColumnForColumnGroupListRequest request) =>
			new GetColumnForColumnGroupListResponse { ColumnItems = ToArray<ColumnItem>(((Data.Root["ColumnGroups"] as JsonObject)?[request.ColumnGroup ?? ""] as JsonArray ?? new JsonArray()).OfType<JsonObject>()) };

		#endregion

		#region Vehicles

		IEnumerable<JsonObject> vehicles => Data.Records("Vehicles");

		JsonObject vehicle(Guid? uid, string kind) =>
			vehicles.FirstOrDefault(v => Uid(v, "Vehicle_UID") == uid && (kind == null || Str(v, "Kind") == kind)) ?? throw fault(404, "No vehicle " + uid);

		static bool handedOver(JsonObject v) => Date(v, "HandoverDate") != null;
		static bool offered(JsonObject v) => Str(v, "VehOffering") == "OfferedInland" || Str(v, "VehOffering") == "Visible";

		void history(JsonObject v, string evt)
		{
			v["LRTS"] = DateTime.Now;
			Data.List("History").Add(new JsonObject { ["Vehicle_UID"] = Str(v, "Vehicle_UID"), ["Processed"] = DateTime.Now, ["Event"] = evt, ["UserName"] = session?.UserName });
		}

		/// <summary>Filters of the VA grids: a view key with Field/Values, sales mode, a date field range (or empty only), wanted option codes.</summary>
		IEnumerable<JsonObject> filter(IEnumerable<JsonObject> list, Guid? uid, string upperView, string bottomView, string salesMode, string dateField, DateTime? min, DateTime? max, bool? emptyOnly, string optionCodes)
		{
			if (uid != null) return list.Where(v => Uid(v, "Vehicle_UID") == uid);
			foreach (var view in new[] { ("UpperViewKeyValues", upperView), ("BottomViewKeyValues", bottomView) })
			{
				JsonObject def = (lookups[view.Item1] as JsonArray)?.OfType<JsonObject>().FirstOrDefault(k => Str(k, "ViewKey") == view.Item2);
				if (def != null && Str(def, "Field") is string field)
				{
					var values = ((JsonArray)def["Values"]).Select(x => (string)x).ToList();
					list = list.Where(v => values.Contains(Str(v, field)));
				}
			}
			if (!string.IsNullOrEmpty(salesMode)) list = list.Where(v => Str(v, "SalesMode") == salesMode);
			if (!string.IsNullOrEmpty(dateField))
				list = emptyOnly == true ? list.Where(v => Date(v, dateField) == null)
					: list.Where(v => (min == null || Date(v, dateField) >= min) && (max == null || Date(v, dateField) <= max));
			foreach (string code in (optionCodes ?? "").Split(new[] { ',', ' ', ';' }, StringSplitOptions.RemoveEmptyEntries))
				list = list.Where(v => (Str(v, "Options") ?? "").Split(new[] { ',', ' ', ';' }, StringSplitOptions.RemoveEmptyEntries).Contains(code));
			return list;
		}

		/// <summary>The two parts joined by the separator, the one present alone, or null.</summary>
		static string concat(string a, string separator, string b) => string.IsNullOrEmpty(a) ? (string.IsNullOrEmpty(b) ? null : b) : string.IsNullOrEmpty(b) ? a : a + separator + b;

		/// <summary>A grid row: the record with the captions of its coded fields and the state of its reservation queue.</summary>
		JsonObject row(JsonObject v)
		{
			var r = (JsonObject)v.DeepClone();
			foreach (var (field, lookup) in new[] { ("LogisticState", "LogisticState"), ("SalesMode", "SalesMode"), ("VehOffering", "VehOfferingVa"), ("CustomerType", "CustomerType") })
				r[field + "_Text"] = (lookups[lookup] as JsonArray)?.OfType<JsonObject>().Where(e => Str(e, "Key") == Str(v, field)).Select(e => Str(e, "Caption")).FirstOrDefault();
			r["CustCompOrPersName"] = Str(v, "CustCompName") ?? (Str(v, "CustPersLastName") + " " + Str(v, "CustPersFirstName")).Trim();
			// The full columns as the cards show the customer: "name, street landreg/house, zip city".
			r["CustAddrStreetAndNo"] = concat(Str(v, "CustAddrStreet"), " ", concat(Str(v, "CustAddrLandRegNo"), "/", Str(v, "CustAddrHouseNo")));
			r["CustAddrFull"] = concat(Str(r, "CustAddrStreetAndNo"), ", ", concat(Str(v, "CustAddrZIP"), " ", Str(v, "CustAddrCity")));
			r["CustFull"] = concat(Str(v, "CustomerType") == "Individual" ? concat(Str(v, "CustPersFirstName"), " ", Str(v, "CustPersLastName")) : Str(v, "CustCompName"), ", ", Str(r, "CustAddrFull"));
			var q = queue(Uid(v, "Vehicle_UID")).ToList();
			JsonObject active = q.FirstOrDefault(x => Str(x, "ReservationState") == "Active");
			r["ReservInProgress"] = active != null;
			r["ReservNrOfWaiting"] = q.Count(x => Str(x, "ReservationState") == "Waiting");
			r["ReservActive_DisplayText"] = active == null ? null : Str(salesMan(Uid(active, "SalesMan_UID")) ?? new JsonObject(), "DisplayText");
			r["ReservAvailableFrom"] = active == null ? null : active["Finished"]?.DeepClone();
			return r;
		}

		public GetVehicleVaDeaDispoListResponse GetVehicleVaDeaDispoList(GetVehicleVaDeaDispoListRequest request)
		{
			// A row asked for by its UID (the program reads a row again after a job) comes archived too.
			var list = filter(vehicles.Where(v => Str(v, "Kind") == "VA" && Flag(v, "Dispo") && (request.ArchivedVehicleToo == true || request.Vehicle_UID != null || !handedOver(v))),
				request.Vehicle_UID, request.UpperViewKey, request.BottomViewKey, request.SalesMode, request.LimitedDateFieldName, request.DateMin, request.DateMax, request.EmptyDateOnly, request.WantedOptionCodes);
			if (!string.IsNullOrEmpty(request.SearchedFieldName1) && request.WantedValues1?.Length > 0)
				// A wanted value's % stands for any run of characters, as in SQL LIKE.
				list = list.Where(v => request.WantedValues1.Any(w => Str(v, request.SearchedFieldName1) is string s && Regex.IsMatch(s, "^" + string.Join(".*", w.WantedValue.Split('%').Select(Regex.Escape)) + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline)));
			// A row can be edited and its offering changed until the car is handed over; handed over once it is in the dealer's stock.
			return new GetVehicleVaDeaDispoListResponse { VehicleVaDeaDispoToGrids = list.Select(v =>
			{
				JsonObject r = row(v);
				r["EditingEnabled"] = !handedOver(v);
				r["OfferingEnabled"] = !handedOver(v);
				r["HandoverEnabled"] = !handedOver(v) && Str(v, "LogisticState") == "DealerStock";
				return To<VehicleVaDeaDispoToGrid>(r);
			}).ToArray() };
		}

		public GetVehicleVaOfferedListResponse GetVehicleVaOfferedList(GetVehicleVaOfferedListRequest request) =>
			new GetVehicleVaOfferedListResponse
			{
				VehicleVaOfferedToGrids = ToArray<VehicleVaOfferedToGrid>(filter(vehicles.Where(v => Str(v, "Kind") == "VA" && offered(v) && !handedOver(v)),
					request.Vehicle_UID, request.UpperViewKey, request.BottomViewKey, request.SalesMode, request.LimitedDateFieldName, request.DateMin, request.DateMax, request.EmptyDateOnly, request.WantedOptionCodes).Select(row))
			};

		public GetVehicleVaDeaFiveStarListResponse GetVehicleVaDeaFiveStarList(GetVehicleVaDeaFiveStarListRequest request) =>
			new GetVehicleVaDeaFiveStarListResponse
			{
				VehicleFiveStarToGrids = fiveStar(request.Vehicle_UID, request.DateMin, request.DateMax, "VA")
			};

		public GetVehiclePcDeaFiveStarListResponse GetVehiclePcDeaFiveStarList(GetVehiclePcDeaFiveStarListRequest request) =>
			new GetVehiclePcDeaFiveStarListResponse
			{
				VehicleFiveStarToGrids = fiveStar(request.Vehicle_UID, request.DateMin, request.DateMax, "PC")
			};

		/// <summary>Five-star events of the vehicle (all if none is named) between the dates, of the given kind's vehicles only when a kind is named.</summary>
		VehicleFiveStarToGrid[] fiveStar(Guid? vehicleUid, DateTime? min, DateTime? max, string kind = null) =>
			ToArray<VehicleFiveStarToGrid>(Data.Records("FiveStar").Where(f => (kind == null || vehicles.Any(v => Str(v, "Kind") == kind && Uid(v, "Vehicle_UID") == Uid(f, "Vehicle_UID")))
				&& (vehicleUid == null || Uid(f, "Vehicle_UID") == vehicleUid)
				&& (min == null || Date(f, "EventDate") >= min) && (max == null || Date(f, "EventDate") <= max)));

		/// <summary>The dealer's PC cars: editable until handed over, taken over into the dealer's stock when they arrive, handed over from there.</summary>
		public GetVehiclePcDeaDispoListResponse GetVehiclePcDeaDispoList(GetVehiclePcDeaDispoListRequest request) =>
			new GetVehiclePcDeaDispoListResponse
			{
				VehiclePcDeaDispoToGrids = filter(vehicles.Where(v => Str(v, "Kind") == "PC" && Flag(v, "Dispo") && (request.ArchivedVehicleToo == true || !handedOver(v))),
					request.Vehicle_UID, request.UpperViewKey, request.BottomViewKey, request.SalesMode, request.LimitedDateFieldName, request.DateMin, request.DateMax, request.EmptyDateOnly, request.WantedOptionCodes).Select(v =>
				{
					JsonObject r = row(v);
					bool inStock = Str(v, "LogisticState") == "DealerStock";
					r["EditingEnabled"] = !handedOver(v);
					r["TakingOverEnabled"] = !handedOver(v) && !inStock;
					r["HandoverEnabled"] = !handedOver(v) && inStock;
					return To<VehiclePcDeaDispoToGrid>(r);
				}).ToArray()
			};

		public GetVehiclePcOfferedListResponse GetVehiclePcOfferedList(GetVehiclePcOfferedListRequest request) =>
			new GetVehiclePcOfferedListResponse
			{
				VehiclePcOfferedToGrids = ToArray<VehiclePcOfferedToGrid>(filter(vehicles.Where(v => Str(v, "Kind") == "PC" && offered(v) && !handedOver(v)),
					request.Vehicle_UID, request.UpperViewKey, request.BottomViewKey, request.SalesMode, request.LimitedDateFieldName, request.DateMin, request.DateMax, request.EmptyDateOnly, request.WantedOptionCodes).Select(row))
			};

		/// <summary>The vehicle of the grid with that VIN or order number; editable in the dispo grid until handed over.</summary>
		public GetVehicleBaseInfoForGridResponse GetVehicleBaseInfoForGrid(GetVehicleBaseInfoForGridRequest request)
		{
			bool dispo = request.GridKey == "VehicleVaDeaDispo";
			JsonObject v = vehicles.FirstOrDefault(x => Str(x, "Kind") == "VA" && (dispo ? Flag(x, "Dispo") : offered(x))
				&& (!string.IsNullOrEmpty(request.VIN) ? Str(x, "VIN") == request.VIN : Str(x, "Auftrag")?.Replace("-", "") == request.Auftrag));
			return new GetVehicleBaseInfoForGridResponse
			{
				VehicleBaseInfoForGrid = v == null ? null : new VehicleBaseInfoForGrid { Vehicle_UID = Uid(v, "Vehicle_UID"), EditingEnabled = dispo && !handedOver(v) }
			};
		}

		public GetExportXmlForTelvenoResponse GetExportXmlForTelveno(GetExportXmlForTelvenoRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, null);
			var doc = new XmlDocument();
			XmlElement root = doc.CreateElement("Vehicle");
			doc.AppendChild(root);
			foreach (string field in new[] { "VIN", "Auftrag", "Baumuster", "TypeName", "MakeDivision_Code", "PaintingCodes", "Options", "ListPrice", "ProductionDate", "RegistrationDate", "LicensePlate", "MileageKm" })
				if (Str(v, field) is string value)
					root.AppendChild(doc.CreateElement(field)).InnerText = value;
			return new GetExportXmlForTelvenoResponse
			{
				ExportXmlForTelvenoDetail = new ExportXmlForTelvenoDetail { FileName = Str(v, "Auftrag") + ".xml", XmlContent = root, XmlVersion = "1.0", XmlEncoding = "utf-8", XmlStandalone = "yes" }
			};
		}

		public UpdateVehicleOfferingResponse UpdateVehicleOffering(UpdateVehicleOfferingRequest request)
		{
			need("WriteAgenda_VehicStockDispoVaDlr");
			JsonObject v = vehicle(request.Vehicle_UID, "VA");
			v["VehOffering"] = request.VehOffering;
			history(v, "Offering " + request.VehOffering);
			return new UpdateVehicleOfferingResponse();
		}

		/// <summary>The card, with the count of the vehicle's attachments; the info box lists them when there are any.</summary>
		public GetVehicleVaDeaDispoDetailResponse GetVehicleVaDeaDispoDetail(GetVehicleVaDeaDispoDetailRequest request)
		{
			var detail = To<VehicleVaDeaDispoDetail>(vehicle(request.Vehicle_UID, "VA"));
			detail.CountOfAttachments = Data.Records("Attachments").Count(a => Uid(a, "Vehicle_UID") == request.Vehicle_UID);
			detail.InfoboxEnabled = detail.CountOfAttachments > 0;
			return new GetVehicleVaDeaDispoDetailResponse { VehicleVaDeaDispoDetail = detail };
		}

		JsonObject editable(Guid? uid, string kind)
		{
			JsonObject v = vehicle(uid, kind);
			if (!Flag(v, "Dispo") || handedOver(v)) throw fault(409, "Vehicle " + Str(v, "Auftrag") + " is not in the dealer's stock");
			return v;
		}

		public UpdateVehicleVaDeaResponse UpdateVehicleVaDea(UpdateVehicleVaDeaRequest request)
		{
			need("WriteAgenda_VehicStockDispoVaDlr");
			JsonObject v = editable(request.Vehicle_UID, "VA");
			// The card carries every member but the offering, which UpdateVehicleOffering changes.
			Store(v, request, "Vehicle_UID", "VehOffering");
			history(v, "Updated");
			return new UpdateVehicleVaDeaResponse();
		}

		JsonObject baumusterDefaults(string baumuster)
		{
			var r = new JsonObject();
			JsonObject bm = (lookups["BaumusterForOrderLookupValues"] as JsonArray)?.OfType<JsonObject>().FirstOrDefault(b => baumuster?.StartsWith(Str(b, "BM4") ?? "\0") == true);
			if (bm == null) throw fault(404, "Unknown Baumuster " + baumuster);
			foreach (var d in Data.Root["VaDefaults"] as JsonObject ?? new JsonObject()) r[d.Key] = d.Value?.DeepClone();
			r["MakeDivision_Code"] = Str(bm, "MakeDivision_Code");
			r["Class"] = Str(bm, "Class_Code");
			r["Baumuster"] = baumuster;
			return r;
		}

		public GetVehicleVaDeaDefaultByBaumusterResponse GetVehicleVaDeaDefaultByBaumuster(GetVehicleVaDeaDefaultByBaumusterRequest request)
		{
			JsonObject r = baumusterDefaults(request.Baumuster);
			r["TypeName"] = request.TypeName;
			// The new order is the signed-in user's sale.
			r["SalesManLastName"] = Str(Data.Find("SalesMen", "UserName", session.UserName) ?? new JsonObject(), "LastName");
			return new GetVehicleVaDeaDefaultByBaumusterResponse { VehicleVaDeaDispoDetail = To<VehicleVaDeaDispoDetail>(r) };
		}

		/// <summary>A new VA order in the dealer's stock with the next order number.</summary>
		public InsertVehicleVaDeaResponse InsertVehicleVaDea(InsertVehicleVaDeaRequest request)
		{
			need("WriteAgenda_VehicStockDispoVaDlr");
			JsonObject v = baumusterDefaults(request.Baumuster);
			// The offering keeps its default, as at the card's save; UpdateVehicleOffering changes it.
			Store(v, request, "VehOffering");
			int last = vehicles.Select(x => int.TryParse(Str(x, "Auftrag")?.Replace("-", ""), out int n) ? n : 0).DefaultIfEmpty(0).Max();
			v["Vehicle_UID"] = Guid.NewGuid().ToString();
			v["Auftrag"] = (last + 1).ToString("D8", CultureInfo.InvariantCulture);
			v["Kind"] = "VA";
			v["Dispo"] = true;
			v["LogisticState"] = "Ordered";
			Data.List("Vehicles").Add(v);
			history(v, "Inserted");
			return new InsertVehicleVaDeaResponse { Vehicle_UID = Uid(v, "Vehicle_UID") };
		}

		public GetVehicleVaOfferedDetailResponse GetVehicleVaOfferedDetail(GetVehicleVaOfferedDetailRequest request) =>
			new GetVehicleVaOfferedDetailResponse { VehicleVaOfferedDetail = To<VehicleVaOfferedDetail>(vehicle(request.Vehicle_UID, "VA")) };

		void handover(Guid? uid, string kind, DateTime? date)
		{
			JsonObject v = editable(uid, kind);
			if (date == null) throw fault(400, "Handover date is required");
			v["HandoverDate"] = date;
			v["LogisticState"] = "Handovered";
			history(v, "Handed over " + date.Value.ToString("d", CultureInfo.InvariantCulture));
		}

		public HandoverVehicleVaDeaResponse HandoverVehicleVaDea(HandoverVehicleVaDeaRequest request)
		{
			need("WriteAgenda_VehicStockDispoVaDlr");
			handover(request.Vehicle_UID, "VA", request.HandoverDate);
			return new HandoverVehicleVaDeaResponse();
		}

		public HandoverVehiclePcDeaResponse HandoverVehiclePcDea(HandoverVehiclePcDeaRequest request)
		{
			handover(request.Vehicle_UID, "PC", request.HandoverDate);
			return new HandoverVehiclePcDeaResponse();
		}

		/// <summary>A car ordered for the dealer arrives in the dealer's stock.</summary>
		public TakeOverVehiclePcDeaResponse TakeOverVehiclePcDea(TakeOverVehiclePcDeaRequest request)
		{
			JsonObject v = editable(request.Vehicle_UID, "PC");
			if (Str(v, "LogisticState") == "DealerStock") throw fault(409, "Vehicle " + Str(v, "Auftrag") + " is already in the dealer's stock");
			if (request.DealerStockEnterDate == null) throw fault(400, "Stock entry date is required");
			v["DealerStockEnterDate"] = request.DealerStockEnterDate;
			v["LogisticState"] = "DealerStock";
			history(v, "Taken over");
			return new TakeOverVehiclePcDeaResponse();
		}

		public GetVehiclePcDeaDispoDetailResponse GetVehiclePcDeaDispoDetail(GetVehiclePcDeaDispoDetailRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, "PC");
			if (!Flag(v, "Dispo")) throw fault(404, "Vehicle " + Str(v, "Auftrag") + " is not in the dealer's stock");
			return new GetVehiclePcDeaDispoDetailResponse { VehiclePcDeaDispoDetail = To<VehiclePcDeaDispoDetail>(v) };
		}

		public UpdateVehiclePcDeaResponse UpdateVehiclePcDea(UpdateVehiclePcDeaRequest request)
		{
			JsonObject v = editable(request.Vehicle_UID, "PC");
			// The card carries every member but the offering, which a card save keeps.
			Store(v, request, "Vehicle_UID", "VehOffering");
			history(v, "Updated");
			return new UpdateVehiclePcDeaResponse();
		}

		/// <summary>The offered card with the state of its reservation queue, described by its active reservation's state and remark.</summary>
		public GetVehiclePcOfferedDetailResponse GetVehiclePcOfferedDetail(GetVehiclePcOfferedDetailRequest request)
		{
			JsonObject r = row(vehicle(request.Vehicle_UID, "PC"));
			JsonObject active = queue(request.Vehicle_UID).FirstOrDefault(x => Str(x, "ReservationState") == "Active");
			r["ReservDescr"] = active == null ? null : string.Join(": ", new[] { Str(lookups["ReservationStateTexts"] as JsonObject ?? new JsonObject(), "Active"), Str(active, "Remark") }.Where(t => t != null));
			return new GetVehiclePcOfferedDetailResponse { VehiclePcOfferedDetail = To<VehiclePcOfferedDetail>(r) };
		}

		public GetVehicleAttachInfoListResponse GetVehicleAttachInfoList(GetVehicleAttachInfoListRequest request) =>
			new GetVehicleAttachInfoListResponse
			{
				VehicleAttachInfos = Data.Records("Attachments").Where(a => Uid(a, "Vehicle_UID") == request.Vehicle_UID).Select(a =>
				{
					var info = To<VehicleAttachInfo>(a);
					info.ContentSize = info.ContentBin?.Length;
					info.ContentBin = null; // the content comes with GetDoc2
					return info;
				}).OrderBy(a => a.Sequencing).ToArray()
			};

		public GetDoc2Response GetDoc2(GetDoc2Request request) =>
			new GetDoc2Response { Document = To<Document1>(Data.Find("Attachments", "DocInfo_UID", request.DocContent_UID) ?? throw fault(404, "No document " + request.DocContent_UID)) };

		static XmlElement html(string title, IEnumerable<string[]> rows)
		{
			var sb = new StringBuilder("<html><body><h3>").Append(WebUtility.HtmlEncode(title)).Append("</h3><table>");
			foreach (string[] row in rows)
				sb.Append("<tr>").Append(string.Concat(row.Select(c => "<td>" + WebUtility.HtmlEncode(c ?? "") + "</td>"))).Append("</tr>");
			var doc = new XmlDocument();
			doc.LoadXml(sb.Append("</table></body></html>").ToString());
			return doc.DocumentElement;
		}

		/// <summary>The vehicle's events, newest first, within the dates and up to MaxResult.</summary>
		public GetVehicleHistoryForOneVehHtmlDeaResponse GetVehicleHistoryForOneVehHtmlDea(GetVehicleHistoryForOneVehHtmlDeaRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, null);
			var events = Data.Records("History").Where(h => Uid(h, "Vehicle_UID") == request.Vehicle_UID
					&& (request.ProcessedMin == null || Date(h, "Processed") >= request.ProcessedMin) && (request.ProcessedMax == null || Date(h, "Processed") <= request.ProcessedMax))
				.OrderByDescending(h => Date(h, "Processed")).Take(request.MaxResult ?? int.MaxValue);
			return new GetVehicleHistoryForOneVehHtmlDeaResponse
			{
				VehicleHistoryForOneVehHtml = new VehicleHistoryForOneVehHtml
				{
					Auftrag = Str(v, "Auftrag"), VIN = Str(v, "VIN"),
					OverviewHtml = html(Str(v, "Auftrag") + " " + Str(v, "VIN"), events.Select(h => new[] { Date(h, "Processed")?.ToString("g", CultureInfo.InvariantCulture), Str(h, "Event"), Str(h, "UserName") }))
				}
			};
		}

		/// <summary>Level 0: identity and price; a higher level: every field the vehicle holds.</summary>
		public GetCompCarOverviewHtmlDeaResponse GetCompCarOverviewHtmlDea(GetCompCarOverviewHtmlDeaRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, null);
			var basic = new[] { "Auftrag", "VIN", "Baumuster", "TypeName", "PaintingCodes", "ListPrice" };
			var fields = (request.DetailLevel ?? 0) > 0 ? v.Select(p => p.Key).Where(k => !(v[k] is JsonArray) && !(v[k] is JsonObject)) : basic;
			return new GetCompCarOverviewHtmlDeaResponse { CompCarOverviewHtml = new CompCarOverviewHtml { OverviewHtml = html(Str(v, "TypeName"), fields.Where(f => Str(v, f) != null).Select(f => new[] { f, Str(v, f) })) } };
		}

		/// <summary>The offer page in the chosen language; a warning when the car has no list price on the pricing date.</summary>
		public GetGoValOfferHtmlDeaResponse GetGoValOfferHtmlDea(GetGoValOfferHtmlDeaRequest request)
		{
			JsonObject v = vehicles.FirstOrDefault(x => Str(x, "Auftrag")?.Replace("-", "") == request.Auftrag?.Replace("-", "")) ?? throw fault(404, "No vehicle " + request.Auftrag);
			JsonObject texts = (Data.Root["OfferTexts"] as JsonObject)?[request.Lang ?? ""] as JsonObject ?? throw fault(400, "No offer texts in language " + request.Lang);
			DateTime? priced = Date(v, "ConfigPricingDate");
			bool noPrice = Str(v, "ListPrice") == null || (request.PricingDate != null && priced != null && priced > request.PricingDate);
			return new GetGoValOfferHtmlDeaResponse
			{
				GoValOfferHtml = new GoValOfferHtml
				{
					Warning_Text = noPrice ? Str(texts, "NoPrice") : null,
					GoValOfferHtmlPage = html(Str(texts, "Title") + " " + Str(v, "TypeName"), new[]
					{
						new[] { Str(texts, "Auftrag"), Str(v, "Auftrag") }, new[] { Str(texts, "Options"), Str(v, "Options") },
						new[] { Str(texts, "Price"), noPrice ? "-" : Str(v, "ListPrice") }, new[] { Str(texts, "Date"), (request.PricingDate ?? DateTime.Today).ToString("d", CultureInfo.InvariantCulture) }
					})
				}
			};
		}

		/// <summary>The business case of the vehicle with the sums of its tax documents (reverse documents count negative).</summary>
		public GetVehicleSalesCaseDeaDetailResponse GetVehicleSalesCaseDeaDetail(GetVehicleSalesCaseDeaDetailRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, null);
			JsonObject c = Data.Find("SalesCases", "Vehicle_UID", request.Vehicle_UID) ?? new JsonObject();
			var detail = To<VehicleSalesCaseDeaDetail>(c);
			detail.Vehicle_UID = request.Vehicle_UID;
			detail.Vehicle_Vin = Str(v, "VIN"); detail.Vehicle_Auftrag = Str(v, "Auftrag"); detail.Vehicle_TypeName = Str(v, "TypeName");
			detail.Vehicle_RegistrationDate = Date(v, "RegistrationDate"); detail.Vehicle_MileageKm = To<VehicleSalesCaseDeaDetail>(new JsonObject { ["Vehicle_MileageKm"] = v["MileageKm"]?.DeepClone() }).Vehicle_MileageKm;
			detail.MakeDivision_Code = Str(v, "MakeDivision_Code");
			var docs = detail.VehicleSalesCaseDeaTaxDocs ?? new VehicleSalesCaseDeaTaxDoc[0];
			decimal sum(Func<VehicleSalesCaseDeaTaxDoc, decimal?> f) => docs.Where(d => d.TaxDocStatus != "Cancelled").Sum(d => (f(d) ?? 0) * (d.IsReverse == true ? -1 : 1));
			detail.SumOfVehicleTotal = sum(d => d.VehicleTotal); detail.SumOfVehicleTotalInclVat = sum(d => d.VehicleTotalInclVat);
			detail.SumOfIspTotal = sum(d => d.IspTotal); detail.SumOfGoodsTotal = sum(d => d.GoodsTotal); detail.SumOfGoodsTotalInclVat = sum(d => d.GoodsTotalInclVat);
			detail.SumOfTotalPure = detail.SumOfVehicleTotal + detail.SumOfIspTotal + detail.SumOfGoodsTotal;
			detail.VehicleSalesCaseDeaTaxDocs = docs;
			return new GetVehicleSalesCaseDeaDetailResponse { VehicleSalesCaseDeaDetail = detail };
		}

		#endregion

		#region Reservations

		static readonly string[] open = { "Active", "Waiting" };
		IEnumerable<JsonObject> queue(Guid? vehicleUid) => Data.Records("Reservations").Where(r => Uid(r, "Vehicle_UID") == vehicleUid && open.Contains(Str(r, "ReservationState"))).OrderBy(r => (int?)r["Sequencing"]);
		JsonObject salesMan(Guid? uid) => Data.Find("SalesMen", "SalesMan_UID", uid);
		JsonObject reservation(Guid? uid) => Data.Find("Reservations", "Reservation_UID", uid) ?? throw fault(404, "No reservation " + uid);
		int reservationDays => (int?)Data.Root["ReservationDays"] ?? 5;

		JsonObject openReservation(Guid? uid, params string[] states)
		{
			JsonObject r = reservation(uid);
			if (!states.Contains(Str(r, "ReservationState"))) throw fault(409, "Reservation is " + Str(r, "ReservationState"));
			return r;
		}

		/// <summary>Ends a reservation; the next waiting one becomes active from now.</summary>
		void finish(JsonObject r, string state)
		{
			r["ReservationState"] = state;
			r["Finished"] = DateTime.Now;
			JsonObject next = queue(Uid(r, "Vehicle_UID")).FirstOrDefault(x => Str(x, "ReservationState") == "Waiting");
			if (state != "Confirmed" && next != null && !queue(Uid(r, "Vehicle_UID")).Any(x => Str(x, "ReservationState") == "Active"))
			{
				next["ReservationState"] = "Active";
				next["Started"] = DateTime.Now;
				next["Finished"] = DateTime.Now.AddDays(reservationDays);
			}
			history(vehicle(Uid(r, "Vehicle_UID"), null), "Reservation " + state);
		}

		public GetReservationDeaCurrentQueueDetailResponse GetReservationDeaCurrentQueueDetail(GetReservationDeaCurrentQueueDetailRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, null);
			var detail = To<ReservationDeaCurrentQueueDetail>(v);
			JsonObject active = queue(request.Vehicle_UID).FirstOrDefault(r => Str(r, "ReservationState") == "Active");
			detail.ReservationQueue_UID = request.Vehicle_UID;
			detail.Active_DisplayText = active == null ? null : Str(salesMan(Uid(active, "SalesMan_UID")) ?? new JsonObject(), "DisplayText");
			detail.AvailableFrom = active == null ? DateTime.Today : Date(active, "Finished");
			detail.NrOfWaiting = queue(request.Vehicle_UID).Count(r => Str(r, "ReservationState") == "Waiting");
			detail.NewReservationEnabled = !handedOver(v) && !Flag(v, "Sold");
			// The car is located once, to the sales man of the active reservation.
			detail.SalesManForLocate_UID = Uid(v, "SalesManForLocate_UID") ?? (active == null ? null : Uid(active, "SalesMan_UID"));
			detail.LocateEnabled = Str(v, "SalesManForLocate_UID") == null && active != null && !handedOver(v);
			detail.StopOfferingEnabled = Flag(v, "IsOfferedInISME");
			detail.DialogCaption = Str(v, "Auftrag") + " " + Str(v, "TypeName");
			var texts = lookups["ReservationStateTexts"] as JsonObject ?? new JsonObject();
			detail.ReservationDeaCurrentQueueDetailReservations = Data.Records("Reservations").Where(r => Uid(r, "Vehicle_UID") == request.Vehicle_UID).OrderBy(r => (int?)r["Sequencing"]).Select(r =>
			{
				var item = To<ReservationDeaCurrentQueueDetailReservation>(r);
				string state = item.ReservationState;
				bool isActive = state == "Active", isOpen = open.Contains(state);
				item.ReservationState_Text = Str(texts, state) ?? state;
				JsonObject man = salesMan(Uid(r, "SalesMan_UID")) ?? new JsonObject();
				item.SalesMan_LastName = Str(man, "LastName");
				// A reservation is for its sales man's stock.
				item.AssignedStock_Text = Str(man, "VehicleStock");
				item.IsMain = isActive;
				item.CancelEnabled = isOpen; item.UpdateRemarkEnabled = isOpen; item.ViewRemarkEnabled = true;
				item.ConfirmEnabled = isActive; item.InterruptEnabled = isActive; item.ProlongEnabled = isActive && !Flag(r, "Prolonged");
				item.DenyEnabled = false;
				return item;
			}).ToArray();
			return new GetReservationDeaCurrentQueueDetailResponse { ReservationDeaCurrentQueueDetail = detail };
		}

		/// <summary>A new reservation for the signed-in user's sales man (when he is of the vehicle's make division), from now for the reservation days.</summary>
		public GetReservationDeaReservationDefaultResponse GetReservationDeaReservationDefault(GetReservationDeaReservationDefaultRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, null);
			JsonObject own = Data.Records("SalesMen").FirstOrDefault(s => Str(s, "UserName") == session.UserName && Str(s, "MakeDivision_Code") == Str(v, "MakeDivision_Code"));
			return new GetReservationDeaReservationDefaultResponse
			{
				ReservationDeaReservationDetail = new ReservationDeaReservationDetail
				{
					Vehicle_UID = request.Vehicle_UID, SalesMan_UID = own == null ? null : Uid(own, "SalesMan_UID"), SalesMan_DisplayText = own == null ? null : Str(own, "DisplayText"),
					Started = DateTime.Now, Finished = DateTime.Now.AddDays(reservationDays), DialogCaption = Str(v, "Auftrag"), ChoosingSalesManEnabled = true
				}
			};
		}

		public GetReservationDeaReservationDetailResponse GetReservationDeaReservationDetail(GetReservationDeaReservationDetailRequest request)
		{
			JsonObject r = reservation(request.Reservation_UID);
			var detail = To<ReservationDeaReservationDetail>(r);
			JsonObject man = salesMan(detail.SalesMan_UID);
			detail.SalesMan_DisplayText = man == null ? null : Str(man, "DisplayText");
			detail.SalesMan_VehicleStock_Text = man == null ? null : Str(man, "VehicleStock");
			detail.ChoosingSalesManEnabled = false;
			detail.DialogCaption = Str(vehicle(detail.Vehicle_UID, null), "Auftrag");
			return new GetReservationDeaReservationDetailResponse { ReservationDeaReservationDetail = detail };
		}

		/// <summary>Active when the queue is empty, waiting behind it otherwise; one open reservation per sales man and vehicle.</summary>
		public ReservationDeaInsertResponse ReservationDeaInsert(ReservationDeaInsertRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, null);
			if (salesMan(request.SalesMan_UID) == null) throw fault(400, "Sales man is required");
			if (handedOver(v) || Flag(v, "Sold")) throw fault(409, "Vehicle " + Str(v, "Auftrag") + " can no longer be reserved");
			var q = queue(request.Vehicle_UID).ToList();
			if (q.Any(r => Uid(r, "SalesMan_UID") == request.SalesMan_UID)) throw fault(409, "The sales man already has a reservation of this vehicle");
			bool active = q.Count == 0;
			var res = new JsonObject
			{
				["Reservation_UID"] = Guid.NewGuid().ToString(), ["Vehicle_UID"] = request.Vehicle_UID.ToString(), ["SalesMan_UID"] = request.SalesMan_UID.ToString(),
				["Remark"] = request.Remark, ["ReservationState"] = active ? "Active" : "Waiting",
				["Sequencing"] = Data.Records("Reservations").Where(r => Uid(r, "Vehicle_UID") == request.Vehicle_UID).Select(r => (int?)r["Sequencing"] ?? 0).DefaultIfEmpty(0).Max() + 1,
				["Started"] = active ? DateTime.Now : (DateTime?)null, ["Finished"] = active ? DateTime.Now.AddDays(reservationDays) : (DateTime?)null
			};
			Data.List("Reservations").Add(res);
			history(v, "Reserved");
			return new ReservationDeaInsertResponse { IsActive = active, Auftrag = Str(v, "Auftrag"), Reservation_UID = Uid(res, "Reservation_UID") };
		}

		public ReservationDeaUpdateRemarkResponse ReservationDeaUpdateRemark(ReservationDeaUpdateRemarkRequest request)
		{
			openReservation(request.Reservation_UID, open)["Remark"] = request.Remark;
			return new ReservationDeaUpdateRemarkResponse();
		}

		/// <summary>The active reservation becomes the sale: the vehicle is sold, the waiting ones stay for the record.</summary>
		public ReservationDeaConfirmResponse ReservationDeaConfirm(ReservationDeaConfirmRequest request)
		{
			JsonObject r = openReservation(request.Reservation_UID, "Active");
			JsonObject v = vehicle(Uid(r, "Vehicle_UID"), null);
			v["Sold"] = true;
			v["SalesManLastName"] = Str(salesMan(Uid(r, "SalesMan_UID")) ?? new JsonObject(), "LastName");
			finish(r, "Confirmed");
			return new ReservationDeaConfirmResponse();
		}

		public ReservationDeaCancelResponse ReservationDeaCancel(ReservationDeaCancelRequest request)
		{
			finish(openReservation(request.Reservation_UID, open), "Cancelled");
			return new ReservationDeaCancelResponse();
		}

		public ReservationDeaInterruptResponse ReservationDeaInterrupt(ReservationDeaInterruptRequest request)
		{
			finish(openReservation(request.Reservation_UID, "Active"), "Interrupted");
			return new ReservationDeaInterruptResponse();
		}

		/// <summary>Once per reservation, by the prolongation days.</summary>
		public ReservationDeaProlongResponse ReservationDeaProlong(ReservationDeaProlongRequest request)
		{
			JsonObject r = openReservation(request.Reservation_UID, "Active");
			if (Flag(r, "Prolonged")) throw fault(409, "The reservation has been prolonged already");
			r["Finished"] = (Date(r, "Finished") ?? DateTime.Now).AddDays((int?)Data.Root["ProlongDays"] ?? 3);
			r["Prolonged"] = true;
			return new ReservationDeaProlongResponse();
		}

		/// <summary>The vehicle moves to the sales man's stock.</summary>
		public ReservationDeaLocateResponse ReservationDeaLocate(ReservationDeaLocateRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, null);
			JsonObject man = salesMan(request.SalesMan_UID) ?? throw fault(400, "Sales man is required");
			v["SalesManForLocate_UID"] = request.SalesMan_UID.ToString();
			v["AssignedStock"] = Str(man, "VehicleStock");
			v["AssignedStock_Text"] = Str(man, "VehicleStock");
			history(v, "Located to " + Str(man, "DisplayText"));
			return new ReservationDeaLocateResponse();
		}

		public ReservationDeaStopOfferingResponse ReservationDeaStopOffering(ReservationDeaStopOfferingRequest request)
		{
			JsonObject v = vehicle(request.Vehicle_UID, null);
			if (!Flag(v, "IsOfferedInISME")) throw fault(409, "Vehicle is not offered");
			v["IsOfferedInISME"] = false;
			history(v, "Offering stopped");
			return new ReservationDeaStopOfferingResponse();
		}

		#endregion

		#region Spare parts

		/// <summary>
		/// One order-file line: record type 0-1 (order kind), dealer code 5-10, order number 11-15,
		/// part number 19-37, quantity 38-43 in tenths, line number 51-54.
		/// </summary>
		class OrderLine
		{
			public string Kind, Dealer, Part;
			public int Number;
			public short LineNum;
			public decimal Quantity;

			public static OrderLine Parse(string line)
			{
				if (line == null || line.Length < 55 || !int.TryParse(line.Substring(11, 5), out int number) || !decimal.TryParse(line.Substring(38, 6), NumberStyles.None, CultureInfo.InvariantCulture, out decimal q))
					return null;
				short.TryParse(line.Substring(51, 4), out short lineNum);
				return new OrderLine { Kind = line.Substring(0, 2), Dealer = line.Substring(5, 6), Number = number, Part = line.Substring(19, 19).Trim(), Quantity = q / 10, LineNum = lineNum };
			}
		}

		JsonObject spaStock(string dealer) => Data.Find("SpaStocks", "SpaDealerCode", dealer);
		string spaKindText(string kind) => Str(lookups["SpaOrderKindTexts"] as JsonObject ?? new JsonObject(), kind ?? "");

		/// <summary>Each row checked against the stocks, order kinds, part catalogue and the orders already imported; a bad row is marked and disables the import.</summary>
		public TestSpaOrderFileContentResponse TestSpaOrderFileContent(TestSpaOrderFileContentRequest request)
		{
			var results = new List<SpaOrderFileTestResult>();
			if (request.FileContent == null || request.FileContent.Length == 0)
				results.Add(new SpaOrderFileTestResult { ImportEnabled = false, ErrorCode = 1, ErrorMessage = "The file holds no lines" });
			foreach (spa_SpaOrderLineTableTypeItem row in request.FileContent ?? new spa_SpaOrderLineTableTypeItem[0])
			{
				OrderLine line = OrderLine.Parse(row.LineContent);
				var r = new SpaOrderFileTestResult { Row_UID = row.Row_UID, ErrorCode = 0, SpaDealerCodeHighlighting = false, SpaOrderNumberHighlighting = false, SpaOrderKind_TextHighlighting = false, PartNumberHighlighting = false, QuantityHighlighting = false };
				var errors = new List<string>();
				if (line == null)
					errors.Add("Line format");
				else
				{
					JsonObject stock = spaStock(line.Dealer);
					r.SpaStock_DisplayText = stock == null ? null : Str(stock, "DisplayText");
					r.SpaOrderKind_Text = spaKindText(line.Kind);
					if (stock == null) { r.SpaDealerCodeHighlighting = true; errors.Add("Unknown dealer code " + line.Dealer); }
					if (r.SpaOrderKind_Text == null) { r.SpaOrderKind_TextHighlighting = true; errors.Add("Unknown order kind " + line.Kind); }
					if (Data.Records("SpaOrders").Any(o => Str(o, "SpaDealerCode") == line.Dealer && (int?)o["SpaOrderNumber"] == line.Number && Str(o, "SpaOrderStatus") != "Removed"))
					{ r.SpaOrderNumberHighlighting = true; errors.Add("Order " + line.Number + " has been imported already"); }
					if (!Data.List("SpaParts").Any(p => (string)p == line.Part)) { r.PartNumberHighlighting = true; errors.Add("Unknown part " + line.Part); }
					if (line.Quantity <= 0) { r.QuantityHighlighting = true; errors.Add("Quantity must be positive"); }
				}
				r.ImportEnabled = errors.Count == 0;
				if (errors.Count > 0) { r.ErrorCode = line == null ? 2 : 3; r.ErrorMessage = string.Join("; ", errors); }
				results.Add(r);
			}
			return new TestSpaOrderFileContentResponse { SpaOrderFileTestResults = results.ToArray() };
		}

		/// <summary>Imports only a file that passes the test: one order per dealer code and order number, with its lines.</summary>
		public ImportSpaOrderFileContentResponse ImportSpaOrderFileContent(ImportSpaOrderFileContentRequest request)
		{
			need("ImportAgenda_SparePartsDea");
			var test = TestSpaOrderFileContent(new TestSpaOrderFileContentRequest { FileContent = request.FileContent });
			if (test.SpaOrderFileTestResults.Any(t => t.ImportEnabled != true))
				throw fault(422, "The file does not pass the test: " + test.SpaOrderFileTestResults.First(t => t.ImportEnabled != true).ErrorMessage);
			var lines = request.FileContent.OrderBy(r => r.RowNum).Select(r => OrderLine.Parse(r.LineContent)).ToList();
			int orders = 0;
			foreach (var order in lines.GroupBy(l => (l.Dealer, l.Number)))
			{
				var rows = new JsonArray();
				foreach (OrderLine l in order)
					rows.Add(new JsonObject { ["SpaOrderLine_UID"] = Guid.NewGuid().ToString(), ["LineNum"] = l.LineNum, ["LineID"] = order.Key.Number + "/" + l.LineNum, ["PartNumber"] = l.Part, ["Quantity"] = l.Quantity, ["SpaOrderLineStatus"] = "Imported" });
				Data.List("SpaOrders").Add(new JsonObject
				{
					["SpaOrder_UID"] = Guid.NewGuid().ToString(), ["SpaDealerCode"] = order.Key.Dealer, ["SpaOrderNumber"] = order.Key.Number, ["SpaOrderKind"] = order.First().Kind,
					["SpaOrderStatus"] = "Imported", ["Imported"] = DateTime.Now, ["GeneratedAt"] = request.GeneratedAt, ["OrderLines"] = rows
				});
				orders++;
			}
			return new ImportSpaOrderFileContentResponse { ImportedOrders = orders, TransferredLines = lines.Count };
		}

		public GetSpaOrderDeaListResponse GetSpaOrderDeaList(GetSpaOrderDeaListRequest request)
		{
			var statusTexts = lookups["SpaOrderStatusTexts"] as JsonObject ?? new JsonObject();
			return new GetSpaOrderDeaListResponse
			{
				SpaOrderDeas = Data.Records("SpaOrders").Where(o => (request.SpaOrder_UID == null || Uid(o, "SpaOrder_UID") == request.SpaOrder_UID) && (request.ViewKey == null || Str(o, "SpaOrderStatus") == request.ViewKey)).Select(o =>
				{
					var item = To<SpaOrderDeaListItem>(o);
					string status = Str(o, "SpaOrderStatus");
					item.UID = item.SpaOrder_UID;
					item.SpaStock_DisplayText = Str(spaStock(item.SpaDealerCode) ?? new JsonObject(), "DisplayText");
					item.SpaOrderKind_Text = spaKindText(Str(o, "SpaOrderKind"));
					item.SpaOrderStatus_Text = Str(statusTexts, status) ?? status;
					item.Lines = (o["OrderLines"] as JsonArray)?.Count ?? 0;
					item.IsRemoved = status == "Removed";
					item.PostingEnabled = item.RemovingEnabled = status == "Imported";
					return item;
				}).ToArray()
			};
		}

		public GetSpaOrderLineDeaListResponse GetSpaOrderLineDeaList(GetSpaOrderLineDeaListRequest request)
		{
			JsonObject order = Data.Find("SpaOrders", "SpaOrder_UID", request.SpaOrder_UID) ?? throw fault(404, "No order " + request.SpaOrder_UID);
			var statusTexts = lookups["SpaOrderStatusTexts"] as JsonObject ?? new JsonObject();
			return new GetSpaOrderLineDeaListResponse
			{
				SpaOrderLineDeas = (order["OrderLines"] as JsonArray ?? new JsonArray()).OfType<JsonObject>().Select(l =>
				{
					var item = To<SpaOrderLineDeaListItem>(l);
					item.UID = item.SpaOrderLine_UID;
					item.SpaOrderLineStatus_Text = Str(statusTexts, Str(l, "SpaOrderLineStatus") ?? "");
					return item;
				}).OrderBy(l => l.LineNum).ToArray()
			};
		}

		JsonObject spaOrderIn(Guid? uid, string status)
		{
			JsonObject order = Data.Find("SpaOrders", "SpaOrder_UID", uid) ?? throw fault(404, "No order " + uid);
			if (Str(order, "SpaOrderStatus") != status) throw fault(409, "The order is " + Str(order, "SpaOrderStatus"));
			return order;
		}

		public PostSpaOrderResponse PostSpaOrder(PostSpaOrderRequest request)
		{
			need("ImportAgenda_SparePartsDea");
			JsonObject order = spaOrderIn(request.SpaOrder_UID, "Imported");
			order["SpaOrderStatus"] = "Posted";
			order["Posted"] = DateTime.Now;
			foreach (JsonObject l in ((JsonArray)order["OrderLines"]).OfType<JsonObject>()) l["SpaOrderLineStatus"] = "Posted";
			return new PostSpaOrderResponse();
		}

		public RemoveSpaOrderResponse RemoveSpaOrder(RemoveSpaOrderRequest request)
		{
			need("ImportAgenda_SparePartsDea");
			JsonObject order = spaOrderIn(request.SpaOrder_UID, "Imported");
			order["SpaOrderStatus"] = "Removed";
			order["Removed"] = DateTime.Now;
			return new RemoveSpaOrderResponse();
		}

		/// <summary>Kept per user name.</summary>
		public GetSpaOrderFileDirAndNameResponse GetSpaOrderFileDirAndName(GetSpaOrderFileDirAndNameRequest request) =>
			new GetSpaOrderFileDirAndNameResponse { SpaOrderFileDirAndName = To<SpaOrderFileDirAndName>(Data.Find("SpaOrderFiles", "UserName", session.UserName) ?? new JsonObject()) };

		public SetSpaOrderFileDirAndNameResponse SetSpaOrderFileDirAndName(SetSpaOrderFileDirAndNameRequest request)
		{
			JsonObject r = Data.Find("SpaOrderFiles", "UserName", session.UserName);
			if (r == null) Data.List("SpaOrderFiles").Add(r = new JsonObject { ["UserName"] = session.UserName });
			Store(r, request);
			return new SetSpaOrderFileDirAndNameResponse();
		}

		#endregion

		#region Saga

		public Saga.GetCustomerDetailFromIncadeaByCallatecCustNoResponse GetCustomerDetailFromIncadeaByCallatecCustNo(Saga.GetCustomerDetailFromIncadeaByCallatecCustNoRequest request) =>
			new Saga.GetCustomerDetailFromIncadeaByCallatecCustNoResponse
			{
				CustomerDetailFromIncadea = To<Saga.CustomerDetailFromIncadea>(Data.Find("Customers", "cg_CallatecCustNo_CallatecEndCust", request.CallatecCustNo?.Trim()) ?? throw fault(404, "No customer " + request.CallatecCustNo))
			};

		#endregion
	}
}
