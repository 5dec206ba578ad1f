/*
 * Traces WCF messages on both the client and the service side. WcfMessageTracingBehavior attaches
 * a new WcfMessageTracer, all sharing one BaseModuleSettings, to client runtimes, to endpoint
 * dispatchers or to every endpoint of a service host. Each inspector hook runs only when the
 * message is not empty and message tracing or SmartInspect debug logging is on. It then buffers
 * the message, hands the buffer to TraceMessageBuffer and replaces the ref message with a new copy
 * from that buffer, because a WCF Message can be read only once. TraceMessageBuffer writes the XML
 * to the console, to a timestamped file, or to both, as MessageTracing.Output selects.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;
using System.IO;

using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.ServiceModel.Dispatcher;

namespace CALVITO.Base
{
    public class WcfMessageTracer : IDispatchMessageInspector, IClientMessageInspector
    {
        BaseModuleSettings baseModuleSettings;

        public WcfMessageTracer(BaseModuleSettings baseModuleSettings)
        {
            this.baseModuleSettings = baseModuleSettings;
        }

        /// <summary>
        /// Every path returns a new unread message created from the buffer. Nothing is written
        /// unless MessageTracing.Enabled is true.
        /// </summary>
        Message TraceMessageBuffer(MessageBuffer buffer, string methodName)
        {
            string cpNameTraceMessageBuffer= string.Format("{0}.TraceMessageBuffer",baseModuleSettings.SelfModuleID);
            if (baseModuleSettings.MessageTracing.Enabled)
            {
            try
            {

           if (baseModuleSettings.MessageTracing.Enabled || (BaseSmartInspect.Enabled() && BaseSmartInspect.IsDebugLevel()))
            {
                // Reads a separate copy to print, so the buffer can still supply an unread message
                // to return.
                Message msg = buffer.CreateMessage();
                // Actions ending in /ValidateAccess, compared in lower case, are never written
                // out. Only a SmartInspect note is logged and an unread copy is returned.
                if (msg.Headers.Action != null && msg.Headers.Action.ToLower().EndsWith(("/ValidateAccess".ToLower())))
                {
                    BaseSmartInspect.LogMessage("Cannot log ValidateAccess action.");
                    return buffer.CreateMessage(); ;
                }
                string output = msg.ToString();

                    string shortOutput = output;
                    if (output.Length > 2048)
                    {
                        shortOutput = output.Substring(1, 2048);
                    }

                    if (BaseSmartInspect.EnabledAndDebugLevel())
                    {
                    }
                        if (baseModuleSettings.MessageTracing.Enabled)
                        {
                            if (baseModuleSettings.MessageTracing.Output.Contains(TraceOutput.Console))
                                Console.WriteLine("\n\n" + methodName + ":\n\n" +
                                                  output + "\n");
                            // The file name is a yyyyMMddHHmmssfff local timestamp, then
                            // _Message_, the hook name and .xml. WriteAllText overwrites, so two
                            // traces from the same hook in one millisecond leave one file.
                            if (baseModuleSettings.MessageTracing.Output.Contains(TraceOutput.File))
                                File.WriteAllText(
     Path.Combine(baseModuleSettings.MessageTracing.OutputFileDir, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "_Message_" +
                  methodName + ".xml"), output);
                        }
                    }
            }
            finally {
            }
            }

            return buffer.CreateMessage();
        }

        /// <summary>
        /// Counts every incoming request under a checkpoint named after the module before any
        /// tracing. It returns null, so no correlation state reaches BeforeSendReply.
        /// </summary>
        public object AfterReceiveRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel, System.ServiceModel.InstanceContext instanceContext)
        {
            var cpName= string.Format("{0}: Total received requests",baseModuleSettings.SelfModuleID);
            BaseSmartInspect.AddCheckpointVerbose(cpName);
            BaseSmartInspect.IncCounterVerbose(cpName);

            if (!request.IsEmpty && (baseModuleSettings.MessageTracing.Enabled || BaseSmartInspect.EnabledAndDebugLevel()))
            {
                // CreateBufferedCopy with int.MaxValue buffers the whole message without a size
                // limit and consumes the original, so request must be reassigned.
                request = TraceMessageBuffer(request.CreateBufferedCopy(int.MaxValue), "AfterReceiveRequest");
            }
            return null;
        }

        public void BeforeSendReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        { 
            // Replies with no action, or whose action contains GetMVDlrPC, are never traced.
            if(reply.Headers!=null && reply.Headers.Action!=null && !reply.Headers.Action.Contains("GetMVDlrPC"))
            { 
                if (!reply.IsEmpty && (baseModuleSettings.MessageTracing.Enabled || BaseSmartInspect.EnabledAndDebugLevel()))
                {
                    reply = TraceMessageBuffer(reply.CreateBufferedCopy(int.MaxValue), "BeforeSendReply");
                }
            }
        }

        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            if (!reply.IsEmpty && (baseModuleSettings.MessageTracing.Enabled || BaseSmartInspect.EnabledAndDebugLevel()))
                reply = TraceMessageBuffer(reply.CreateBufferedCopy(int.MaxValue), "AfterReceiveReply");
        }

        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel)
        {
            if (!request.IsEmpty && (baseModuleSettings.MessageTracing.Enabled || BaseSmartInspect.EnabledAndDebugLevel()))
                request = TraceMessageBuffer(request.CreateBufferedCopy(int.MaxValue), "BeforeSendRequest");

            return null;
        }
    }

    /// <summary>
    /// Works as an endpoint behavior on the client or dispatch side, or as a service behavior. Each
    /// place it is applied gets its own tracer instance.
    /// </summary>
    public class WcfMessageTracingBehavior : IEndpointBehavior, IServiceBehavior
    {
        BaseModuleSettings baseModuleSettings;
        public WcfMessageTracingBehavior(BaseModuleSettings baseModuleSettings)
        {
            this.baseModuleSettings = baseModuleSettings;
        }

        void IEndpointBehavior.ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new WcfMessageTracer(baseModuleSettings));
        }

        void IEndpointBehavior.ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new WcfMessageTracer(baseModuleSettings));
        }

        /// <summary>
        /// Adds a tracer to every endpoint dispatcher of every channel dispatcher on the host.
        /// </summary>
        void IServiceBehavior.ApplyDispatchBehavior(ServiceDescription desc, ServiceHostBase host)
        {
            foreach (ChannelDispatcher cDispatcher in host.ChannelDispatchers)
            {
                foreach (EndpointDispatcher eDispatcher in cDispatcher.Endpoints)
                    eDispatcher.DispatchRuntime.MessageInspectors.Add(new WcfMessageTracer(baseModuleSettings));
            }
        }

        /// <summary>
        /// The remaining members are required by the interfaces and do nothing.
        /// </summary>
        void IEndpointBehavior.AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        void IEndpointBehavior.Validate(ServiceEndpoint endpoint)
        {
        }

        void IServiceBehavior.AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, System.Collections.ObjectModel.Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
        {
        }

        void IServiceBehavior.Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
        {
        }
    }
}
