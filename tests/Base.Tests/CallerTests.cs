/*
 * Exercises a module caller and a message-tracing behavior against an in-process test service. The
 * caller test builds TestModuleCaller objects on a context from EnsureTestInstance, stamps a
 * request, calls Echo and Sleep through the caller's channel, and counts OnAfterSmallTimeOut
 * events from two callers in one shared counter. The tracing tests attach one
 * WcfMessageTracingBehavior instance to both the service host and the client factory, so both
 * sides of every exchange pass through it.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using CALVITO.Base;
using CALVITO.Base.Definitions;
using Xunit;

namespace Base.Tests
{
    /// <summary>
    /// Closes the generic BaseModuleCaller over ITestService, so a caller can be created from a
    /// config and a context; it adds nothing of its own.
    /// </summary>
    public class TestModuleCaller : BaseModuleCaller<ITestService>
    {
        public TestModuleCaller(CallerConfig config, BaseContext ctx) : base(config, ctx) { }
    }

    public class CallerTests
    {
        /// <summary>
        /// Security mode None means host and client in one process need no credentials; both sides
        /// call this method so their bindings match.
        /// </summary>
        private static WSHttpBinding ModuleBinding() => new WSHttpBinding(SecurityMode.None);

        [Fact]
        public void BaseModuleCaller_StampsRequestAndRaisesSmallTimeOut()
        {
            // The expected echo text built below joins the request text, the module name and this
            // context's CallCounter with pipes.
            var ctx = VehicStockContext.EnsureTestInstance<VehicStockContext>();
            using (var host = TestService.Start(ModuleBinding(), out var url))
            {
                int fired = 0;
                // SmallTimeOut of 200 ms is far below the 800 ms Sleep call below, so exactly one
                // OnAfterSmallTimeOut event is expected from this caller.
                var caller = new TestModuleCaller(new CallerConfig { Address = url }, ctx) { SmallTimeOut = TimeSpan.FromMilliseconds(200) };
                // The event fires while this thread is still blocked in the channel call, so the
                // counter is changed with Interlocked.
                caller.OnAfterSmallTimeOut += (s, e) => Interlocked.Increment(ref fired);
                var rq = new Echo_Request { Text = "x" };
                // Entering stamps the request, and the assertion after it shows that
                // CallSequenceNumber equals the context's current CallCounter.
                caller.Entering(rq);
                Assert.Equal(ctx.CallCounter, rq.CallSequenceNumber);
                Assert.Equal("x|VehicStock|" + ctx.CallCounter, caller.Channel.Echo(rq).Text);
                // Sleep(800) keeps the call open past the 200 ms SmallTimeOut, which raises the
                // event and takes fired from 0 to 1.
                caller.Channel.Sleep(800);
                Assert.Equal(1, fired);
                ((IDisposable)caller).Dispose();

                // A call finished and disposed within SmallTimeOut cancels the pending delay.
                var quick = new TestModuleCaller(new CallerConfig { Address = url }, ctx) { SmallTimeOut = TimeSpan.FromMilliseconds(500) };
                // The second caller feeds the same counter, so a stray event from it would raise
                // fired to 2.
                quick.OnAfterSmallTimeOut += (s, e) => Interlocked.Increment(ref fired);
                quick.Channel.Echo(new Echo_Request());
                ((IDisposable)quick).Dispose();
                // Waiting 800 ms outlasts the 500 ms SmallTimeOut, so fired still being 1 shows
                // the disposed caller raised nothing.
                Thread.Sleep(800);
                Assert.Equal(1, fired);
            }
        }

        [Fact]
        public void MessageTracer_WritesEachMessageToFile()
        {
            // Tracing is on with the console output removed, leaving only file output, which goes
            // into a new directory with a Guid in its name so repeated runs never mix files.
            var settings = new VehicStockSettings();
            settings.MessageTracing.Enabled = true;
            settings.MessageTracing.Output.Remove(TraceOutput.Console);
            settings.MessageTracing.OutputFileDir = Path.Combine(Path.GetTempPath(), "tracer" + Guid.NewGuid());
            Directory.CreateDirectory(settings.MessageTracing.OutputFileDir);
            // One behavior instance is added to the host as a service behavior and to the factory
            // as an endpoint behavior, so the same settings drive both sides.
            var behavior = new WcfMessageTracingBehavior(settings);
            var url = TestService.FreeUrl();
            var host = new ServiceHost(new TestService(), new Uri(url));
            host.AddServiceEndpoint(typeof(ITestService), ModuleBinding(), "");
            // The behavior has to be in Description.Behaviors before Open, because the host
            // applies its behaviors when it opens.
            host.Description.Behaviors.Add(behavior);
            host.Open();
            try
            {
                var f = new ChannelFactory<ITestService>(ModuleBinding(), new EndpointAddress(url));
                f.Endpoint.EndpointBehaviors.Add(behavior);
                Assert.StartsWith("traced|", f.CreateChannel().Echo(new Echo_Request { Text = "traced" }).Text);
                // Each traced step writes its own file whose name ends in _Message_ plus the step
                // name; the four steps cover the client and service sides of one request and
                // reply.
                var files = Directory.GetFiles(settings.MessageTracing.OutputFileDir).Select(Path.GetFileName).ToArray();
                foreach (var step in new[] { "BeforeSendRequest", "AfterReceiveRequest", "BeforeSendReply", "AfterReceiveReply" })
                    Assert.Contains(files, n => n.EndsWith("_Message_" + step + ".xml"));
                // Every file must contain the request text, which the reply echoes as well, so
                // each step wrote the message of this call.
                Assert.All(Directory.GetFiles(settings.MessageTracing.OutputFileDir), n => Assert.Contains("traced", File.ReadAllText(n)));
            }
            finally
            {
                host.Close();
                Directory.Delete(settings.MessageTracing.OutputFileDir, true);
            }
        }

        [Fact]
        public void MessageTracer_PassesPlainHttpMessagesWithoutAction()
        {
            var settings = new VehicStockSettings();
            settings.MessageTracing.Enabled = true;
            // Here the file output is removed instead, leaving console output, so no trace
            // directory is needed.
            settings.MessageTracing.Output.Remove(TraceOutput.File);
            var behavior = new WcfMessageTracingBehavior(settings);
            var url = TestService.FreeUrl();
            var host = new ServiceHost(new TestService(), new Uri(url));
            // Unlike the WS binding above, BasicHttpBinding sends SOAP 1.1 without WS-Addressing
            // headers, and the call must still pass through the tracer on both sides.
            host.AddServiceEndpoint(typeof(ITestService), new BasicHttpBinding(), "");
            host.Description.Behaviors.Add(behavior);
            host.Open();
            try
            {
                var f = new ChannelFactory<ITestService>(new BasicHttpBinding(), new EndpointAddress(url));
                f.Endpoint.EndpointBehaviors.Add(behavior);
                Assert.StartsWith("plain|", f.CreateChannel().Echo(new Echo_Request { Text = "plain" }).Text);
            }
            finally
            {
                host.Close();
            }
        }
    }
}
