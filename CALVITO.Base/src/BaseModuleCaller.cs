/*
 * WCF client for contract T over an unsecured WSHttpBinding that registers itself as message
 * inspector, so raw XML can be logged per call. The first read of Channel starts an optional
 * small-timeout timer and raises OnStart, and Dispose cancels that timer, raises OnClose and
 * closes or aborts the channel. Entering, Leaving and LeavingE are hooks that stamp Base_Request
 * objects from the shared context and log them as CallerConfig asks; only the config-and-context
 * constructor sets those two fields.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace CALVITO.Base
{
	public class BaseModuleCaller<T> : ClientBase<T>, IClientMessageInspector, IErrorHandler ,IDisposable where T : class
	{
		public event EventHandler OnStart;
		public event EventHandler OnClose;
		public TimeSpan SmallTimeOut = TimeSpan.FromSeconds(2);
		public event EventHandler OnAfterSmallTimeOut;

		CancellableDelay job;
		private bool started = false;
		private readonly CallerConfig Config;

		private readonly BaseContext Context;

		void IDisposable.Dispose()
		{
			// Close is tried only on a channel that is not faulted; otherwise, or when Close
			// throws, Abort runs in the finally block, after timer cancellation and OnClose, whose
			// exceptions are swallowed so Abort is still reached.
			bool closeok = false;
			try
			{
				if (this.State != CommunicationState.Faulted)
				{
					this.Close();
					closeok = true;
				}
			}
			finally
			{
				try
				{
					CancelTimeout();
					
					OnClose?.Invoke(this, EventArgs.Empty);
				}
				catch { }

				if (!closeok)
				this.Abort();
			}
			

			
		}
		
		private void DoStart()
		{
			// Only the first access starts the timer and raises OnStart; later accesses just keep
			// started true.
			if (!started)
			{

				StartTimeout();
				OnStart?.Invoke(this, EventArgs.Empty);
			}
			started = true;

		}

		private void CancelTimeout()
		{
			// The timer exists only if a handler was subscribed when it started; the lock on this
			// guards job between start and cancel.
			if(OnAfterSmallTimeOut!=null)
			{
				lock (this)
				{
					job?.Cancel();
				}
			}
				
			
		}
		private class InspectBehavior : IEndpointBehavior
		{
			private readonly BaseModuleCaller<T> parent;

			public InspectBehavior(BaseModuleCaller<T> parent)
			{
				this.parent = parent;
			}

			public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }

			public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
			{
				// Adding the caller itself means BeforeSendRequest and AfterReceiveReply run for
				// every message on this endpoint.
				clientRuntime.MessageInspectors.Add(parent);
			}

			public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
			public void Validate(ServiceEndpoint endpoint) { }
		}

		public BaseModuleCaller(string address) : base(ModuleBinding(), new EndpointAddress(address))
		{
			Endpoint.EndpointBehaviors.Add(new InspectBehavior(this));
		}

		public BaseModuleCaller(CallerConfig config, BaseContext ctx) : base(ModuleBinding(), new EndpointAddress(config.Address))
		{
			Config = config;
			Context = ctx;
			Endpoint.EndpointBehaviors.Add(new InspectBehavior(this));
		}
		
		public BaseModuleCaller(InterfaceDefinition address) : base(ModuleBinding(), new EndpointAddress(address.URL))
		{
			Endpoint.EndpointBehaviors.Add(new InspectBehavior(this));
		}
		
		private void StartTimeout()
		{
			if (OnAfterSmallTimeOut != null)
			{
				lock (this)
				{
					// With the default two seconds, a call still running after 2 s raises
					// OnAfterSmallTimeOut unless Dispose cancels first.
					job = CancellableDelay.StartAfter((int)SmallTimeOut.TotalMilliseconds, AfterSmallTimeOut);
				}
			}
		}

		private void AfterSmallTimeOut()
		{
			OnAfterSmallTimeOut?.Invoke(this, EventArgs.Empty);
		}

		private static Binding ModuleBinding()
		{
			WSHttpBinding binding = new WSHttpBinding();
			binding.Security.Mode = SecurityMode.None;
			// Message and buffer pool limits are 2,044,723,200 bytes (about 1.9 GiB), and send,
			// receive and open timeouts are ten minutes each.
			binding.MaxReceivedMessageSize = 2044723200L;
			binding.MaxBufferPoolSize = 2044723200L;
			binding.SendTimeout = TimeSpan.FromMinutes(10);
			binding.ReceiveTimeout = TimeSpan.FromMinutes(10);
			binding.OpenTimeout = TimeSpan.FromMinutes(10);
			return binding;
		}

		public object BeforeSendRequest(ref Message request, IClientChannel channel)
		{
			// Logging happens only when a config exists and LogXML is set, so the first and last
			// constructors never log messages.
			if (Config?.LogXML??false) BaseSmartInspect.LogTextDebug("Send", request.ToString());
			return null;
		}

		public void AfterReceiveReply(ref Message reply, object correlationState)
		{
			if (Config?.LogXML ?? false) BaseSmartInspect.LogTextDebug("Reply", reply.ToString());
		}

		public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
		{
		}

		public bool HandleError(Exception error)
		{
			// Returning false tells WCF the error is not treated as handled.
			return false;
		}

		/// <summary>
		/// This property hides ClientBase.Channel, so code reading Channel through a
		/// ClientBase&lt;T&gt; reference gets the base value without starting the timer or raising
		/// OnStart.
		/// </summary>
		public T Channel
		{
			get
			{
				DoStart();
				return base.Channel;
			}
		}


		public virtual void Entering(object request)
		{
			if (Context != null)
			{
				if (request is Base_Request baseRequest)
				{
					// Interlocked.Increment on the counter shared in the context gives each
					// request a distinct sequence number even when calls run on several threads.
					baseRequest.CallSequenceNumber = Interlocked.Increment(ref Context.CallCounter);
					baseRequest.CallingModuleVersion = Context.BaseModuleSettings.SelfModuleInfo.ModuleVersion;
					baseRequest.CallingModuleID = Context.SelfModuleID;
					baseRequest.CallStamp = Guid.NewGuid();
					baseRequest.TimeStamp = DateTime.Now;
				}
			}
			// LogRequestData logs the full object and takes precedence; LogRequests alone logs
			// only type names.
			if (Config?.LogRequestData ?? false)
			{
				BaseSmartInspect.LogData(GetType().FullName + " Request:" + request?.GetType().FullName, request);
			} else
			if (Config?.LogRequests ?? false)
			{
				BaseSmartInspect.LogMessage(GetType().FullName + " Request:" + request?.GetType().FullName);
			}
		}

		public virtual void Leaving(object request, object response)
		{
			if (Config?.LogRequestData ?? false)
			{
				BaseSmartInspect.LogData(GetType().FullName + " Response:" + response?.GetType().FullName, response);
			} else
			if (Config?.LogRequests ?? false)
			{
				BaseSmartInspect.LogMessage(GetType().FullName + " Response:" + response?.GetType().FullName);
			}
		}

		public virtual void LeavingE(object request, Exception e)
		{
			// The exception is logged if either logging flag is set.
			if ((Config?.LogRequestData ?? false) || (Config?.LogRequests ?? false))
			{
				BaseSmartInspect.LogException("Exception calling " + GetType().FullName + " RQ:" + request?.GetType().FullName, e);
			}
		}
	}
}
