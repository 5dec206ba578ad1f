using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Reflection.Emit;
using System.ServiceModel;
using System.Threading.Tasks;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeSagaClient;
using FacadeSagaClient.ServiceReference_FacadeSaga;

namespace VehicStock.Tests
{
    /// <summary>
    /// The dealer and Saga services on loopback for the tests: an operation is answered by the
    /// handler the test registers under its name, any other with an empty response. Every request
    /// is recorded. The service class is emitted, so that all operations of both contracts exist.
    /// </summary>
    public sealed class VaDealerServer : IDisposable
    {
        static readonly Type serviceType = buildServiceType();
        static VaDealerServer current;

        public readonly Dictionary<string, Func<object, object>> Handlers = new Dictionary<string, Func<object, object>>();
        public readonly List<KeyValuePair<string, object>> Requests = new List<KeyValuePair<string, object>>();
        readonly ServiceHost host;
        readonly EndpointAddress address, sagaAddress;

        public VaDealerServer()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            address = new EndpointAddress($"http://127.0.0.1:{port}/Services/DealerService");
            sagaAddress = new EndpointAddress($"http://127.0.0.1:{port}/Services/SagaService");
            host = new ServiceHost(serviceType, new Uri($"http://127.0.0.1:{port}/Services/"));
            host.AddServiceEndpoint(typeof(IDealerService), binding(), address.Uri);
            host.AddServiceEndpoint(typeof(ISagaService), binding(), sagaAddress.Uri);
            // Opened without the UI thread's context, so that calls are not dispatched to the
            // thread that waits for them.
            var context = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            host.Open();
            System.Threading.SynchronizationContext.SetSynchronizationContext(context);
            current = this;
        }

        static BasicHttpBinding binding() => new BasicHttpBinding { MaxReceivedMessageSize = 64 << 20 };

        public FacadeDeaCallHelper NewCaller() => new FacadeDeaCallHelper(() => new DealerServiceClient(binding(), address));
        public FacadeSagaCallHelper NewSagaCaller() => new FacadeSagaCallHelper(() => new SagaServiceClient(binding(), sagaAddress));

        /// <summary>Requests of one operation, oldest first.</summary>
        public List<T> RequestsOf<T>() => Requests.Select(x => x.Value).OfType<T>().ToList();

        public void Dispose()
        {
            try { host.Close(); } catch (Exception) { host.Abort(); }
        }

        public static object Dispatch(string operation, object request, Type responseType)
        {
            VaDealerServer server = current;
            Func<object, object> handler;
            lock (server)
            {
                server.Requests.Add(new KeyValuePair<string, object>(operation, request));
                server.Handlers.TryGetValue(operation, out handler);
            }
            return handler != null ? handler(request) : Activator.CreateInstance(responseType);
        }

        static Type buildServiceType()
        {
            ModuleBuilder module = AppDomain.CurrentDomain
                .DefineDynamicAssembly(new AssemblyName("VaDealerServiceImpl"), AssemblyBuilderAccess.Run)
                .DefineDynamicModule("VaDealerServiceImpl");
            TypeBuilder type = module.DefineType("VaDealerServiceImpl", TypeAttributes.Public | TypeAttributes.Class);
            type.AddInterfaceImplementation(typeof(IDealerService));
            type.AddInterfaceImplementation(typeof(ISagaService));
            type.DefineDefaultConstructor(MethodAttributes.Public);
            MethodInfo dispatch = typeof(VaDealerServer).GetMethod(nameof(Dispatch));
            MethodInfo typeFromHandle = typeof(Type).GetMethod(nameof(Type.GetTypeFromHandle));
            foreach (MethodInfo m in typeof(IDealerService).GetMethods().Concat(typeof(ISagaService).GetMethods()))
            {
                Type[] parameters = m.GetParameters().Select(p => p.ParameterType).ToArray();
                MethodBuilder mb = type.DefineMethod(m.DeclaringType.Name + "." + m.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, m.ReturnType, parameters);
                bool isTask = m.ReturnType.IsGenericType && m.ReturnType.GetGenericTypeDefinition() == typeof(Task<>);
                Type response = isTask ? m.ReturnType.GetGenericArguments()[0] : m.ReturnType;
                ILGenerator il = mb.GetILGenerator();
                il.Emit(OpCodes.Ldstr, isTask && m.Name.EndsWith("Async") ? m.Name.Substring(0, m.Name.Length - 5) : m.Name);
                if (parameters.Length > 0) il.Emit(OpCodes.Ldarg_1); else il.Emit(OpCodes.Ldnull);
                il.Emit(OpCodes.Ldtoken, response == typeof(void) ? typeof(object) : response);
                il.Emit(OpCodes.Call, typeFromHandle);
                il.Emit(OpCodes.Call, dispatch);
                if (response == typeof(void)) il.Emit(OpCodes.Pop);
                else
                {
                    il.Emit(OpCodes.Castclass, response);
                    if (isTask) il.Emit(OpCodes.Call, typeof(Task).GetMethod(nameof(Task.FromResult)).MakeGenericMethod(response));
                }
                il.Emit(OpCodes.Ret);
                type.DefineMethodOverride(mb, m);
            }
            return type.CreateType();
        }
    }
}
