using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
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

        public DealerServiceClient Client()
        {
            var c = client(new SidHeaderInspector(sender));
            c.Endpoint.EndpointBehaviors.Add(new NoContextBehavior());
            return c;
        }

        /// <summary>The Saga service's client; the Saga service takes no SID header.</summary>
        public SagaServiceClient SagaClient()
        {
            var c = new SagaServiceClient(new BasicHttpBinding(BasicHttpSecurityMode.None), new EndpointAddress(host.SagaUrl + "/SagaService"));
            c.Endpoint.EndpointBehaviors.Add(new NoContextBehavior());
            return c;
        }

        /// <summary>
        /// Mono's HTTP client sometimes hands the reply of a call made on the UI thread to that
        /// thread's SynchronizationContext, which waits for the reply: the call then hangs until
        /// its timeout. The calls here go out without the context. (The same hang can meet the
        /// program's own calls from its UI thread.)
        /// </summary>
        class NoContextBehavior : IEndpointBehavior, IClientMessageInspector
        {
            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) => clientRuntime.MessageInspectors.Add(this);
            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
            public void Validate(ServiceEndpoint endpoint) { }
            public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, IClientChannel channel)
            {
                var old = SynchronizationContext.Current;
                SynchronizationContext.SetSynchronizationContext(null);
                return old;
            }
            public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState) =>
                SynchronizationContext.SetSynchronizationContext((SynchronizationContext)correlationState);
        }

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
