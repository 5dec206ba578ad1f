using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using CALVITO.Base.SID;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient.ServiceReference_FacadeSaga;

namespace StandInServers.Tests
{
    /// <summary>
    /// The stand-in dealer server on loopback with its data fresh, and one session signed in as the
    /// program's login does it; its clients carry that session's header.
    /// </summary>
    sealed class DealerStandIn : IDisposable
    {
        readonly StandInHost host;
        readonly SidSender sender = new SidSender();

        public DealerStandIn()
        {
            host = new StandInHost("http://127.0.0.1:" + freePort(), "http://127.0.0.1:" + freePort() + "/",
                Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin-data.json"));
            host.Start();
            InitiateOpenIdSessionDeaResponse init = client(new AnonymousHeaderInspector("cs"))
                .InitiateOpenIdSessionDea(new InitiateOpenIdSessionDeaRequest { AppCode = "CGDFE", AppVer = "1.0", P1 = sender.P1() });
            sender.Init(new SidServerReply { CID = init.CID.Value, SID = init.SID, PublicKey = init.P2 });
            new WebClient().DownloadString(init.OpenIdRequestUrl);
        }

        DealerServiceClient client(HeaderInspector inspector)
        {
            var c = new DealerServiceClient(new WSHttpBinding(SecurityMode.None), new EndpointAddress(host.DealerUrl + "/DealerService"));
            c.Endpoint.EndpointBehaviors.Add(inspector);
            return c;
        }

        public StandInServices Services => host.Services;

        /// <summary>
        /// The dealer service's client with the session's header. (The program's call helpers make
        /// their calls without the UI thread's context, as Mono needs.)
        /// </summary>
        public DealerServiceClient Client() => client(new SidHeaderInspector(sender));

        /// <summary>The Saga service's client; the Saga service takes no SID header.</summary>
        public SagaServiceClient SagaClient() =>
            new SagaServiceClient(new BasicHttpBinding(BasicHttpSecurityMode.None), new EndpointAddress(host.SagaUrl + "/SagaService"));

        static int freePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose() => host.Dispose();
    }
}
