/*
 * Wraps a WCF ChannelFactory and one shared channel that is opened lazily and used by all threads.
 * Call runs an operation on that channel and, after a communication or timeout failure, discards
 * it so that the next call opens a fresh one. ApplyDefaults stamps outgoing requests with the
 * caller id, a per-client sequence number and the local time, and Dispose closes the channel
 * before the factory.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace CALVITO.Base {
    public sealed class WcfClient<T> : IDisposable, IBase_RequestDefaults where T : class {
        private readonly ChannelFactory<T> _factory;
        /// <summary>
        /// Guards the replacement of _channel so that two threads never open two channels at the
        /// same moment.
        /// </summary>
        private readonly object _lock = new();
        private T _channel;
        private int callSequence = 0;
        Func<string> callerInfo = null;

        /// <summary>
        /// configure runs before Open, because a communication object can no longer be changed once
        /// it is open. This constructor leaves the binding limits unchanged and callerInfo null.
        /// </summary>
        public WcfClient(Binding binding, EndpointAddress address, Action<ChannelFactory<T>> configure = null) {
            _factory = new ChannelFactory<T>(binding, address);
            configure?.Invoke(_factory);
            _factory.Open();
        }

        public WcfClient(ChannelFactory<T> factory, Func<string> callerInfo) {
            this.callerInfo = callerInfo;
            _factory = factory;
            // The size, quota and timeout limits must be raised before Open for the same reason.
            ConfigureLimits(_factory.Endpoint.Binding);

            _factory.Open();
        }

        private static void ConfigureLimits(Binding binding) {
            // Each binding type gets its own case; binding types not matched here only receive the
            // timeouts at the end.
            switch (binding) {
                case WSHttpBinding ws: {
                        // 2147483647 is int.MaxValue written as a long, the largest message size
                        // allowed.
                        ws.MaxReceivedMessageSize = 2147483647L;
                        ws.MaxBufferPoolSize = 2147483647L;
                        SetQuotas(ws.ReaderQuotas);
                        break;
                    }
                case HttpBindingBase h: {
                        h.MaxReceivedMessageSize = 2147483647L;
                        h.MaxBufferSize = int.MaxValue;
                        SetQuotas(h.ReaderQuotas);
                        break;
                    }
                case CustomBinding cb: {
                        // Only transport elements are raised here; reader quotas held by encoder
                        // elements keep their defaults.
                        foreach (BindingElement be in cb.Elements) {
                            if (be is TransportBindingElement t) {
                                t.MaxReceivedMessageSize = 2147483647L;
                                t.MaxBufferPoolSize = 2147483647L;
                                if (t is HttpTransportBindingElement ht)
                                    ht.MaxBufferSize = int.MaxValue;
                            }
                        }
                        break;
                    }
            }

            binding.SendTimeout = TimeSpan.FromMinutes(5);    // lze zkrátit dle potřeby
            binding.ReceiveTimeout = TimeSpan.FromMinutes(5);
        }

        private static void SetQuotas(System.Xml.XmlDictionaryReaderQuotas q) {
            // velikost polí/stringů na obrovsky max.
            q.MaxArrayLength = int.MaxValue;
            q.MaxStringContentLength = int.MaxValue;
            q.MaxBytesPerRead = int.MaxValue;

            // ať nechodí na hloubku/zastrčeně
            q.MaxDepth = 128;
            q.MaxNameTableCharCount = int.MaxValue;
        }

        /// <summary>
        /// Double-checked: an opened channel is returned without locking. Under the lock the state
        /// is read again, because another thread may already have replaced the channel. A channel
        /// in any other state, such as Faulted, is aborted, and a new one is created and opened.
        /// </summary>
        private T GetChannel() {
            var ch = _channel;
            if (ch != null && ((ICommunicationObject)ch).State == CommunicationState.Opened) {
                return ch;
            }


            lock (_lock) {
                ch = _channel;
                if (ch == null || ((ICommunicationObject)ch).State != CommunicationState.Opened) {
                    if (ch != null) ((ICommunicationObject)ch).Abort();
                    ch = _factory.CreateChannel();
                    ((ICommunicationObject)ch).Open();
                    _channel = ch;
                }
                return ch;
            }
        }

        public TResult Call<TResult>(Func<T, TResult> call) {
            var ch = GetChannel();
            try {
                return call(ch);
            } catch (Exception ex) when (ex is CommunicationException or TimeoutException) {
                // FaultException derives from CommunicationException but carries a fault returned
                // by the service, so the channel is kept for later calls.
                if (ex is not FaultException) {
                    ((ICommunicationObject)ch).Abort();
                    // Clears _channel only while it still holds this channel, so a replacement
                    // that another thread has already created is not discarded.
                    Interlocked.CompareExchange(ref _channel, null, ch);
                }
                throw;
            }
        }

        /// <summary>
        /// Takes no lock, so calls must have stopped before the client is disposed.
        /// </summary>
        public void Dispose() {
            if (_channel != null)
                CloseOrAbort((ICommunicationObject)_channel);
            CloseOrAbort(_factory);
        }

        /// <summary>
        /// Close is tried only in the Opened state; any other state, and any exception thrown by
        /// Close, leads to Abort.
        /// </summary>
        private static void CloseOrAbort(ICommunicationObject o) {
            try {
                if (o.State == CommunicationState.Opened) o.Close();
                else o.Abort();
            } catch {
                o.Abort();
            }
        }

        public void ApplyDefaults(Base_Request rq) {
            if (callerInfo != null) rq.CallingModuleID = callerInfo.Invoke();
            // The first request receives sequence number 0, the next 1, and so on for each request
            // of this client; TimeStamp is the local time.
            rq.CallSequenceNumber = callSequence++;
            rq.TimeStamp = DateTime.Now;
        }
    }
}
