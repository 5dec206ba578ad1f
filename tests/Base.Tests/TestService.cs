/*
 * Hosts a loopback WCF test service on a free port so the client helpers, header inspectors and
 * subscription messages can be called over real HTTP. One TestService object serves every call,
 * with concurrent calls allowed. Event records the time of an event under "EventName/UserName" in
 * a dictionary shared under a lock, and Subscribe long-polls that dictionary. TestClient is the
 * ClientBase wrapper used by CallHelper; it reads its address from a static field.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Xml.Serialization;
using CALVITO.Base;
using CALVITO.Base.Subscriptions;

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
        /// <summary>
        /// The base constructor receives the request along with "Test" and "1.0".
        /// </summary>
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
        [OperationContract] SubscriptionsEvent_Response Event(SubscriptionsEvent_Request rq);
        [OperationContract] SubscriptionsSubscribe_Response Subscribe(SubscriptionsSubscribe_Request rq);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class TestService : ITestService
    {
        /// <summary>
        /// Returns the text with the calling module ID and the call sequence number the client
        /// stamped, so "a" from "Caller" as the first call gives "a|Caller|0".
        /// </summary>
        public Echo_Response Echo(Echo_Request rq) => new Echo_Response(rq) { Text = rq.Text + "|" + rq.CallingModuleID + "|" + rq.CallSequenceNumber };
        /// <summary>
        /// Throws a typed fault whose detail carries InsufficientRights and the given message.
        /// </summary>
        public void Fail(string msg) => throw new FaultException<FaultMessage>(new FaultMessage(ResponseCode.InsufficientRights, msg), msg);
        public string Header(string name)
        {
            // Reads the HTTP request property, so this only works over HTTP bindings.
            var p = (HttpRequestMessageProperty)OperationContext.Current.IncomingMessageProperties[HttpRequestMessageProperty.Name];
            return name + "=" + p.Headers[name];
        }
        public void Sleep(int ms) => Thread.Sleep(ms);

        /// <summary>
        /// Calls may run at the same time on the single service object, so every access to this
        /// dictionary is locked.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<string, DateTime> events = new System.Collections.Generic.Dictionary<string, DateTime>();
        private static readonly BaseModuleInfo self = new VehicStockSettings().SelfModuleInfo;

        public SubscriptionsEvent_Response Event(SubscriptionsEvent_Request rq)
        {
            // The key joins event name and user name: event "E" sent by user "u" is stored as
            // "E/u".
            lock (events) events[rq.SubscriptionsEventRequest.EventName + "/" + rq.MessageUserData.UserName] = DateTime.Now;
            return new SubscriptionsEvent_Response(rq, self);
        }

        /// <summary>Waits up to TimeOutMsec for an event newer than CurrentTimestamp.</summary>
        public SubscriptionsSubscribe_Response Subscribe(SubscriptionsSubscribe_Request rq)
        {
            var r = new SubscriptionsSubscribe_Response(rq, self);
            var q = rq.SubscriptionsSubscribeRequest;
            // Polls every 20 ms until TimeOutMsec runs out. The lock is held only for each check,
            // never across the sleep. EventName is looked up as-is, so a subscriber must pass the
            // combined "Event/User" key.
            for (var end = DateTime.Now.AddMilliseconds(q.TimeOutMsec); DateTime.Now < end; Thread.Sleep(20))
                lock (events)
                    if (events.TryGetValue(q.EventName, out var t) && t > (q.CurrentTimestamp ?? DateTime.MinValue))
                    {
                        r.SubscriptionsSubscribeResponse.ReplyCode = SubscribeReplyCode.EventFired;
                        r.SubscriptionsSubscribeResponse.NewTimestamp = t;
                        return r;
                    }
            r.SubscriptionsSubscribeResponse.ReplyCode = SubscribeReplyCode.TimeOut;
            // On timeout the caller's timestamp goes back unchanged.
            r.SubscriptionsSubscribeResponse.NewTimestamp = q.CurrentTimestamp;
            return r;
        }

        public static string FreeUrl(string path = "Test")
        {
            // Listening on port 0 makes the OS assign a free port, which is read and released
            // before the host binds it.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return $"http://127.0.0.1:{port}/{path}";
        }

        public static ServiceHost Start(Binding binding, out string url)
        {
            url = FreeUrl();
            // Passing an instance to ServiceHost relies on InstanceContextMode.Single. The
            // endpoint sits at the base URL itself.
            var host = new ServiceHost(new TestService(), new Uri(url));
            host.AddServiceEndpoint(typeof(ITestService), binding, "");
            host.Open();
            return host;
        }
    }

    public class TestClient : ClientBase<ITestService>
    {
        /// <summary>
        /// Must be set before any TestClient is built, because the parameterless constructor reads
        /// it.
        /// </summary>
        public static string Url;
        public TestClient() : base(new BasicHttpBinding(), new EndpointAddress(Url)) { }
        public Echo_Response Echo(Echo_Request rq) => Channel.Echo(rq);
        public void Fail(string msg) => Channel.Fail(msg);
    }
}
