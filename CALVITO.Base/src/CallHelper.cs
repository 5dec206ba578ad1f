using System;
using System.Reflection;
using System.ServiceModel;

namespace CALVITO.Base
{
    /// <summary>
    /// Helper class for calls over the wire. The helper creates a subclass of ClientBase from CallHandler method.
    /// ClientBase is part of WCF. The helper takes care about abort, close and exceptions.
    /// 
    /// Usage:
    ///  new CallHelper&lt;ExportInterfaceClient, IExportInterface&gt;().Call((sender, e) =>
    ///         {
    ///             // the wire call ....
    ///             e.ServiceClient.StartExport_XI(pbr);
    ///         },
    ///         MethodBase.GetCurrentMethod());
    ///             
    /// </summary>
    public class CallHelper<T, TChannel>
        where T : ClientBase<TChannel>, new()
        where TChannel : class
    {
        /// <summary>
        /// Defines delegate called by CallHelper.
        /// </summary>
        public delegate void CallHandler<Tch>(object source, CallArgs<Tch> e);

        public class CallArgs<Tx> : EventArgs
        {
            private T serviceClient;

            public CallArgs(T serviceClient)
            {
                this.serviceClient = serviceClient;
            }
            public T ServiceClient
            {
                get
                {
                    return this.serviceClient;
                }
            }
        }

        /// <summary>
        /// Creates a fresh client per call and disposes it afterwards. Returns OK_0 when onCall is
        /// null or completes; on an exception returns Error_1 with the exception, or throws a
        /// FaultException carrying code 1 and the message when throwException is true.
        /// </summary>
        public ResponseResult Call(CallHandler<T> onCall, MethodBase callerInfo, bool throwException = true)
        {
            var result = new ResponseResult();

            using (var client = new T())
            {
                try
                {
                    try
                    {
                        if (onCall != null)
                        {
                            // OnCall Call activity if needed. Note all relevant data is in client by now
                            var ch = typeof(T).Name;
                            var src = typeof(T).Assembly.FullName;
                            Console.WriteLine(src + " forward request to " + ch + "...");
                            onCall(this, new CallArgs<T>(client));
                            Console.WriteLine(src + " response from " + ch + "...");
                        }
                        result.Code = ResponseCode.OK_0;
                    }
                    catch (System.Exception ex)
                    {
                        result.Code = ResponseCode.Error_1;
                        result.Exception = ex;

                        // Aborting the client here stops the later Close from raising a second
                        // error on top of the one already caught.
                        client.Abort();    // ensure that error while client was closed is not reported once more

                        if (callerInfo != null)
                        {
                            // The log context names the calling method and this helper, e.g.
                            // "Ns.Caller.Run => CallHelper`2.Call".
                            BaseSmartInspect.LogException(string.Format("{0}.{1} => {2}.{3}",
                                  callerInfo.ReflectedType.FullName,
                                  callerInfo.Name,
                                  GetType().Name,
                                  MethodBase.GetCurrentMethod().Name), ex);
                        }
                        else
                        {
                            BaseSmartInspect.LogException(string.Format("{0}.{1}",
                                  GetType().Name,
                                  MethodBase.GetCurrentMethod().Name), ex);
                        }

                        if (throwException) throw new FaultException<FaultMessage>(new FaultMessage(1, ex.Message), ex.Message);
                    }
                }
                finally
                {
                    // Close on a faulted channel throws, so a faulted client is aborted instead.
                    if (client.State != CommunicationState.Faulted)
                    {
                        client.Close();
                    }
                    else
                    {
                        client.Abort();
                    }
                }
            }
            return result;
        }
    }
}
