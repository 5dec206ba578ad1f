// Stand-in for the dealer service (FacadeDea, IDealerService), the Saga service (ISagaService) and
// their OpenID sign-in, written from the callers in 004, 008 and 009. Hosts both contracts of the
// client assemblies 011/012 with ServiceHost: the dealer service over WSHttpBinding (SOAP 1.2),
// the Saga service over BasicHttpBinding (SOAP 1.1), with transport security when the address is
// https. The service class is emitted so that every operation of both contracts exists; an
// operation is served by the method of the same name in StandInServices, any other one answers
// with a FaultMessage. The loader's GetAppVerLast/GetApp share the dealer service's address. The
// sign-in page is a plain HTTP listener on loopback. A session past its ExpirationTime (10 hours,
// or STANDIN_SESSION_SECONDS from its opening) answers every call with fault 440.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Reflection.Emit;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CALVITO.Base.SID;
using FacadeDeaClient.ServiceReference_FacadeDea;
using ISagaService = FacadeSagaClient.ServiceReference_FacadeSaga.ISagaService;
using Saga = FacadeSagaClient.ServiceReference_FacadeSaga;

namespace StandInServers
{
	/// <summary>One sign-in session: keys agreed with the client's P1, the signed-in login and the active user name.</summary>
	public class Session
	{
		public Guid CID;
		public string SID;
		public byte[] EncKey, MacKey;
		public readonly HashSet<int> UsedCounters = new HashSet<int>();
		public DateTime ExpirationTime;
		public string LoginName;
		public string UserName;
		public bool Finished;
		public bool SignedIn => LoginName != null;
	}

	public sealed class StandInHost : IDisposable
	{
		static readonly Type serviceType = buildServiceType();
		static StandInHost current;

		public readonly StandInServices Services;
		public readonly string DealerUrl, SagaUrl, SignInUrl;
		/// <summary>A login signed in at the provider already: new sessions are activated with it at once.</summary>
		public string AutoSignInLogin;
		/// <summary>How long a session lasts from its opening: STANDIN_SESSION_SECONDS, else 10 hours.</summary>
		public TimeSpan SessionLifetime = TimeSpan.FromSeconds(int.TryParse(Environment.GetEnvironmentVariable("STANDIN_SESSION_SECONDS"), out int seconds) ? seconds : 36000);
		readonly ServiceHost host;
		readonly HttpListener signIn = new HttpListener();
		readonly Dictionary<Guid, Session> sessions = new Dictionary<Guid, Session>();
		[ThreadStatic] static Session callSession;

		/// <summary>
		/// baseUrl like "https://localhost:9528": the dealer service is at baseUrl/FacadeDea/DealerService,
		/// the Saga service at baseUrl/FacadeSaga/SagaService; signInUrl like "http://127.0.0.1:9529/".
		/// </summary>
		public StandInHost(string baseUrl, string signInUrl, string dataFile)
		{
			baseUrl = baseUrl.TrimEnd('/');
			DealerUrl = baseUrl + "/FacadeDea";
			SagaUrl = baseUrl + "/FacadeSaga";
			SignInUrl = signInUrl;
			Services = new StandInServices(this, new StandInData(dataFile));
			bool secure = baseUrl.StartsWith("https:", StringComparison.OrdinalIgnoreCase);
			host = new ServiceHost(serviceType, new Uri(baseUrl + "/"));
			var dea = new WSHttpBinding(secure ? SecurityMode.Transport : SecurityMode.None) { MaxReceivedMessageSize = 64 << 20 };
			var saga = new BasicHttpBinding(secure ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None) { MaxReceivedMessageSize = 64 << 20 };
			// The clients send Basic credentials only when challenged; the stand-in does not challenge.
			dea.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
			saga.Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
			host.AddServiceEndpoint(typeof(IDealerService), dea, DealerUrl + "/DealerService");
			host.AddServiceEndpoint(typeof(ISagaService), saga, SagaUrl + "/SagaService");
			// The loader's two operations share the dealer service's address and binding.
			host.AddServiceEndpoint(typeof(ILoaderService), dea, DealerUrl + "/DealerService");
			host.Description.Behaviors.Find<System.ServiceModel.Description.ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
			signIn.Prefixes.Add(signInUrl);
		}

		public void Start()
		{
			current = this;
			host.Open();
			signIn.Start();
			new Thread(serveSignIn) { IsBackground = true }.Start();
		}

		public void Dispose()
		{
			try { host.Close(); } catch (Exception) { host.Abort(); }
			signIn.Close();
		}

		#region Sessions

		public Session OpenSession(byte[] p1, out byte[] p2)
		{
			var ecdh = new EcdhP256();
			var session = new Session { CID = Guid.NewGuid(), SID = Guid.NewGuid().ToString("N"), ExpirationTime = DateTime.Now + SessionLifetime };
			(session.EncKey, session.MacKey) = AesCbcHmacHelper.DeriveKeys(ecdh.DeriveSharedKey(p1));
			p2 = ecdh.PublicKeyBlob;
			lock (sessions) sessions[session.CID] = session;
			return session;
		}

		/// <summary>The session of the call being served (null for anonymous calls).</summary>
		public static Session CallSession => callSession;

		/// <summary>Marks the session of the given SID as signed in by the login (the first login of the data file if none is named).</summary>
		public Session SignIn(string sid, string loginName)
		{
			Session session;
			lock (sessions) session = sessions.Values.FirstOrDefault(s => s.SID == sid && !s.Finished);
			if (session == null) return null;
			var login = Services.Data.FindLogin(loginName);
			if (login == null) return null;
			lock (session)
			{
				session.LoginName = (string)login["LoginName"];
				session.UserName = (string)login["UserNames"][0]["UserName"];
			}
			return session;
		}

		void serveSignIn()
		{
			while (signIn.IsListening)
			{
				HttpListenerContext ctx;
				try { ctx = signIn.GetContext(); }
				catch (Exception) { return; }
				try
				{
					Session session = SignIn(ctx.Request.QueryString["sid"], ctx.Request.QueryString["login"]);
					ctx.Response.StatusCode = session != null ? 200 : 404;
					byte[] body = Encoding.UTF8.GetBytes(session != null
						? $"<html><body>Signed in as {WebUtility.HtmlEncode(session.LoginName)}. This window can be closed.</body></html>"
						: "<html><body>No such session or login.</body></html>");
					ctx.Response.ContentType = "text/html; charset=utf-8";
					ctx.Response.OutputStream.Write(body, 0, body.Length);
				}
				catch (Exception) { ctx.Response.StatusCode = 500; }
				ctx.Response.Close();
			}
		}

		/// <summary>
		/// Checks the caller: the anonymous operations need the anonymous code, every other dealer
		/// operation a bearer token "Base32(CID).Base32(AES-CBC+HMAC("counter;SID;utc"))" of an open
		/// session, with a counter not used before; all but WaitForCompletedOpenIdLoginDea need the
		/// session signed in. The Saga client sends no SID header and is not checked.
		/// </summary>
		Session authenticate(string contract, string operation)
		{
			if (contract != nameof(IDealerService)) return null;
			var http = OperationContext.Current?.IncomingMessageProperties.TryGetValue(HttpRequestMessageProperty.Name, out object p) == true ? (HttpRequestMessageProperty)p : null;
			string header(string name) => http?.Headers[name];
			if (operation == "About" || operation == "InitiateOpenIdSessionDea")
			{
				string anon = header("X-APIKEY") ?? header("Authorization");
				if (anon == null || !anon.StartsWith("ANON.") || !DateTime.TryParse(decodeOrNull(anon.Substring(5)), out _))
					throw fault(401, "Anonymous code missing or malformed");
				return null;
			}
			string auth = header("X-PELLAREL-AUTH");
			if (auth == null || !auth.StartsWith("Bearer ") || auth.IndexOf('.') < 0)
				throw fault(401, "SID token missing");
			string[] parts = auth.Substring(7).Split('.');
			Session session;
			string[] fields;
			try
			{
				Guid cid = Base32.DecodeGuid(parts[0]);
				lock (sessions) sessions.TryGetValue(cid, out session);
				if (session == null) throw fault(401, "Unknown session");
				fields = AesCbcHmacHelper.Decrypt(session.EncKey, session.MacKey, Base32.Decode(parts[1])).Split(';');
			}
			catch (FaultException) { throw; }
			catch (Exception ex) { throw fault(401, "SID token not valid: " + ex.Message); }
			lock (session)
			{
				if (fields.Length != 3 || fields[1] != session.SID || !int.TryParse(fields[0], out int counter))
					throw fault(401, "SID token not valid");
				if (!session.UsedCounters.Add(counter))
					throw fault(401, "SID token used before");
				if (session.Finished || session.ExpirationTime < DateTime.Now)
					throw fault(440, "Session finished or expired");
				if (!session.SignedIn && operation != "WaitForCompletedOpenIdLoginDea")
					throw fault(403, "Session not signed in");
			}
			return session;
		}

		static string decodeOrNull(string base32)
		{
			try { return Base32.DecodeToString(base32); } catch (Exception) { return null; }
		}

		#endregion

		[ThreadStatic] static string callContract;

		/// <summary>The fault of the contract being served: code and text for the caller.</summary>
		public static FaultException fault(int code, string message)
		{
			if (callContract == nameof(ISagaService))
				return new FaultException<Saga.FaultMessage>(new Saga.FaultMessage { ResponseCode = code, ResponseMessage = message }, message);
			return new FaultException<FaultMessage>(new FaultMessage { ResponseCode = code, ResponseMessage = message }, message);
		}

		public static object Dispatch(string contract, string operation, object request, Type responseType)
		{
			StandInHost server = current;
			callContract = contract;
			callSession = server.authenticate(contract, operation);
			MethodInfo handler = typeof(StandInServices).GetMethods().FirstOrDefault(m => m.Name == operation && m.ReturnType == responseType);
			if (handler == null)
				throw fault(501, operation + " is not served by the stand-in");
			try
			{
				lock (server.Services)
					return handler.Invoke(server.Services, request == null ? new object[0] : new[] { request });
			}
			catch (TargetInvocationException ex) when (ex.InnerException is FaultException) { throw ex.InnerException; }
			catch (TargetInvocationException ex) { throw fault(500, ex.InnerException.Message); }
		}

		static Type buildServiceType()
		{
			ModuleBuilder module = AppDomain.CurrentDomain
				.DefineDynamicAssembly(new AssemblyName("StandInServiceImpl"), AssemblyBuilderAccess.Run)
				.DefineDynamicModule("StandInServiceImpl");
			TypeBuilder type = module.DefineType("StandInServiceImpl", TypeAttributes.Public | TypeAttributes.Class);
			type.SetCustomAttribute(new CustomAttributeBuilder(typeof(ServiceBehaviorAttribute).GetConstructor(Type.EmptyTypes), new object[0],
				new[] { typeof(ServiceBehaviorAttribute).GetProperty(nameof(ServiceBehaviorAttribute.ConcurrencyMode)), typeof(ServiceBehaviorAttribute).GetProperty(nameof(ServiceBehaviorAttribute.AddressFilterMode)) },
				new object[] { ConcurrencyMode.Multiple, AddressFilterMode.Any }));
			type.AddInterfaceImplementation(typeof(IDealerService));
			type.AddInterfaceImplementation(typeof(ISagaService));
			type.AddInterfaceImplementation(typeof(ILoaderService));
			type.DefineDefaultConstructor(MethodAttributes.Public);
			MethodInfo dispatch = typeof(StandInHost).GetMethod(nameof(Dispatch));
			MethodInfo typeFromHandle = typeof(Type).GetMethod(nameof(Type.GetTypeFromHandle));
			foreach (MethodInfo m in typeof(IDealerService).GetMethods().Concat(typeof(ISagaService).GetMethods()).Concat(typeof(ILoaderService).GetMethods()))
			{
				Type[] parameters = m.GetParameters().Select(p => p.ParameterType).ToArray();
				MethodBuilder mb = type.DefineMethod(m.DeclaringType.Name + "." + m.Name, MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot, m.ReturnType, parameters);
				bool isTask = m.ReturnType.IsGenericType && m.ReturnType.GetGenericTypeDefinition() == typeof(Task<>);
				Type response = isTask ? m.ReturnType.GetGenericArguments()[0] : m.ReturnType;
				ILGenerator il = mb.GetILGenerator();
				il.Emit(OpCodes.Ldstr, m.DeclaringType.Name);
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
