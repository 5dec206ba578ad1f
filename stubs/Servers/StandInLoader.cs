// Stand-in for the two dealer-service operations the loader's Runtime kind asks for in hand-written
// SOAP (006 SoapContent.cs), written from that caller: GetAppVerLast gives the last version of an
// application and the id of its package, GetApp the package (a zip) itself. The request body is
// in the https namespace of the service, the SOAP action in the http one.
using System;
using System.IO;
using System.ServiceModel;
using System.Text.Json.Nodes;
using System.Xml.Serialization;
using static StandInServers.StandInData;

namespace StandInServers
{
	[ServiceContract(Namespace = ILoaderServiceNs.Ns, Name = "IDealerService")]
	public interface ILoaderService
	{
		[XmlSerializerFormat]
		[OperationContract(Action = ILoaderServiceNs.ActionNs + "/GetAppVerLast", ReplyAction = ILoaderServiceNs.ActionNs + "/IDealerService/GetAppVerLastResponse")]
		GetAppVerLastResponse GetAppVerLast(GetAppVerLastRequest getAppVerLastRequest);

		[XmlSerializerFormat]
		[OperationContract(Action = ILoaderServiceNs.ActionNs + "/GetApp", ReplyAction = ILoaderServiceNs.ActionNs + "/IDealerService/GetAppResponse")]
		GetAppResponse GetApp(GetAppRequest getAppRequest);
	}

	[XmlType(Namespace = ILoaderServiceNs.Ns)]
	public class GetAppVerLastRequest { public string AppCode { get; set; } }

	[XmlType(Namespace = ILoaderServiceNs.Ns)]
	public class GetAppVerLastResponse
	{
		public string LastAppVer { get; set; }
		[XmlElement(IsNullable = true)] public Guid? LastAppVerPackage_UID { get; set; }
	}

	[XmlType(Namespace = ILoaderServiceNs.Ns)]
	public class GetAppRequest { public Guid? DocContent_UID { get; set; } }

	[XmlType(Namespace = ILoaderServiceNs.Ns)]
	public class GetAppResponse { public byte[] ContentBin { get; set; } }

	static class ILoaderServiceNs
	{
		public const string Ns = "https://CALVITO.BRARAVAN/DealerService";
		public const string ActionNs = "http://CALVITO.BRARAVAN/DealerService";
	}

	/// <summary>The versions come from the data file's AppVersions (AppCode, LastAppVer, LastAppVerPackage_UID, PackageFile; "~" is the home folder).</summary>
	public partial class StandInServices
	{
		public GetAppVerLastResponse GetAppVerLast(GetAppVerLastRequest request)
		{
			JsonObject app = Data.Find("AppVersions", "AppCode", request?.AppCode) ?? throw fault(404, "No application " + request?.AppCode);
			// Without its package file the version is not offered.
			return new GetAppVerLastResponse { LastAppVer = Str(app, "LastAppVer"), LastAppVerPackage_UID = File.Exists(package(app)) ? Uid(app, "LastAppVerPackage_UID") : null };
		}

		public GetAppResponse GetApp(GetAppRequest request)
		{
			JsonObject app = Data.Find("AppVersions", "LastAppVerPackage_UID", request?.DocContent_UID) ?? throw fault(404, "No package " + request?.DocContent_UID);
			return new GetAppResponse { ContentBin = File.ReadAllBytes(package(app)) };
		}

		static string package(JsonObject app) => HomePath(Str(app, "PackageFile") ?? "");
	}
}
