/*
 * Calls TestService through the two generic helpers: WcfClient, which wraps a channel factory and
 * stamps each request with the caller ID and a sequence number, and CallHelper, which builds
 * TestClient instances and turns faults into result codes or rethrows them.
 */
using System;
using System.ServiceModel;
using CALVITO.Base;
using Xunit;

namespace Base.Tests
{
    public class WcfTests
    {
        [Fact]
        public void WcfClient_CallsServiceAndStampsRequests()
        {
            // The lambda supplies the calling module ID. Defaults(client) stamps it with the
            // client's sequence number, which starts at 0 and grows by one per request.
            using (var host = TestService.Start(new BasicHttpBinding(), out var url))
            using (var client = new WcfClient<ITestService>(new ChannelFactory<ITestService>(new BasicHttpBinding(), new EndpointAddress(url)), () => "Caller"))
            {
                Assert.Equal("a|Caller|0", client.Call(c => c.Echo(new Echo_Request { Text = "a" }.Defaults(client))).Text);
                Assert.Equal("b|Caller|1", client.Call(c => c.Echo(new Echo_Request { Text = "b" }.Defaults(client))).Text);
                // A service fault reaches the caller as FaultException<FaultMessage>. The next
                // call still gets sequence number 2, so the fault neither resets the counter nor
                // breaks the channel.
                Assert.Throws<FaultException<FaultMessage>>(() => client.Call<object>(c => { c.Fail("x"); return null; }));
                // The channel stays usable after a fault from the service.
                Assert.Equal("c|Caller|2", client.Call(c => c.Echo(new Echo_Request { Text = "c" }.Defaults(client))).Text);
            }
        }

        [Fact]
        public void CallHelper_TurnsFaultsIntoResponseCodes()
        {
            using (var host = TestService.Start(new BasicHttpBinding(), out var url))
            {
                // CallHelper builds TestClient through its parameterless constructor, so the URL
                // is set first.
                TestClient.Url = url;
                var helper = new CallHelper<TestClient, ITestService>();
                string text = null;
                var ok = helper.Call((s, e) => text = e.ServiceClient.Echo(new Echo_Request { Text = "hi" }).Text, null);
                // Success yields code OK_0, and the handler's side effects stay visible to the
                // caller.
                Assert.Equal(ResponseCode.OK_0, (int)ok.Code);
                Assert.StartsWith("hi|", text);

                // With false as the third argument the fault is captured: the result has code
                // Error_1 and keeps the original exception, whose detail code is
                // InsufficientRights.
                var err = helper.Call((s, e) => e.ServiceClient.Fail("denied"), null, false);
                Assert.Equal(ResponseCode.Error_1, (int)err.Code);
                Assert.Equal(ResponseCode.InsufficientRights, ((FaultException<FaultMessage>)err.Exception).Detail.ResponseCode);

                // Without that argument the fault is rethrown. The rethrown detail carries code 1
                // and the service message.
                var thrown = Assert.Throws<FaultException<FaultMessage>>(() => helper.Call((s, e) => e.ServiceClient.Fail("denied"), null));
                Assert.Equal(1, thrown.Detail.ResponseCode);
                Assert.Equal("denied", thrown.Detail.ResponseMessage);
            }
        }
    }
}
