using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml.Serialization;
using CALVITO.Base;

namespace Base.Tests
{
    public class Echo_Request : Base_Request
    {
        [XmlElement(Order = 0)] public string Text { get; set; }
    }

    public class Echo_Response : Base_Response
    {
        [XmlElement(Order = 0)] public string Text { get; set; }
        public Echo_Response() { }
        public Echo_Response(Base_Request rq) : base(rq, "Test", "1.0") { }
    }

    /// <summary>A small service the WCF helpers of CALVITO.Base are called against.</summary>
    [ServiceContract(Namespace = "http://CALVITO.BRARAVAN/Test"), XmlSerializerFormat]
    public interface ITestService
    {
        [OperationContract] Echo_Response Echo(Echo_Request rq);
        [OperationContract, FaultContract(typeof(FaultMessage))] void Fail(string msg);
        /// <summary>Returns "name=value" of the given HTTP request header.</summary>
        [OperationContract] string Header(string name);
        [OperationContract] void Sleep(int ms);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class TestService : ITestService
    {
        public Echo_Response Echo(Echo_Request rq) => new Echo_Response(rq) { Text = rq.Text + "|" + rq.CallingModuleID + "|" + rq.CallSequenceNumber };
        public void Fail(string msg) => throw new FaultException<FaultMessage>(new FaultMessage(ResponseCode.InsufficientRights, msg), msg);
        public string Header(string name)
        {
            var p = (HttpRequestMessageProperty)OperationContext.Current.IncomingMessageProperties[HttpRequestMessageProperty.Name];
            return name + "=" + p.Headers[name];
        }
        public void Sleep(int ms) => Thread.Sleep(ms);

        public static string FreeUrl(string path = "Test")
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return $"http://127.0.0.1:{port}/{path}";
        }

        public static ServiceHost Start(Binding binding, out string url)
        {
            url = FreeUrl();
            var host = new ServiceHost(new TestService(), new Uri(url));
            host.AddServiceEndpoint(typeof(ITestService), binding, "");
            host.Open();
            return host;
        }
    }

    public class TestClient : ClientBase<ITestService>
    {
        public static string Url;
        public TestClient() : base(new BasicHttpBinding(), new EndpointAddress(Url)) { }
        public Echo_Response Echo(Echo_Request rq) => Channel.Echo(rq);
        public void Fail(string msg) => Channel.Fail(msg);
    }
}
