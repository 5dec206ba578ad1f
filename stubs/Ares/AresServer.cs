// Stand-in for the public ARES REST register (ekonomicke-subjekty), written from its caller
// FrmWrkCore.Ares.AresService: it answers the two calls that client makes from a data file.
//   GET  {prefix}ekonomicke-subjekty/{ico}       -> the subject with that ico, or 404
//   POST {prefix}ekonomicke-subjekty/vyhledat    body {"obchodniJmeno": name}
//                                                -> {"ekonomickeSubjekty": [subjects whose name contains it]}
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;

namespace AresStandIn
{
	public class AresServer : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();
		private readonly JsonArray subjects;

		/// <summary>
		/// prefix like "http://localhost:8931/ares/"; dataFile holds a JSON array of subjects in the
		/// register's own form (ico, obchodniJmeno, dic, sidlo{...}).
		/// </summary>
		public AresServer(string prefix, string dataFile)
		{
			subjects = JsonNode.Parse(File.ReadAllText(dataFile)).AsArray();
			listener.Prefixes.Add(prefix);
		}

		public void Start()
		{
			listener.Start();
			new Thread(serve) { IsBackground = true }.Start();
		}

		private void serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext ctx;
				try { ctx = listener.GetContext(); }
				catch (HttpListenerException) { return; }
				catch (ObjectDisposedException) { return; }
				try { answer(ctx); }
				catch (Exception ex) { write(ctx.Response, 500, JsonSerializer.Serialize(new { kod = "CHYBA", popis = ex.Message })); }
			}
		}

		private void answer(HttpListenerContext ctx)
		{
			string path = ctx.Request.Url.AbsolutePath.TrimEnd('/');
			string last = path.Substring(path.LastIndexOf('/') + 1);
			if (ctx.Request.HttpMethod == "POST" && last == "vyhledat")
			{
				string body;
				using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
				string name = JsonNode.Parse(body)?["obchodniJmeno"]?.GetValue<string>() ?? string.Empty;
				var found = new JsonArray(subjects
					.Where(s => ((string)s["obchodniJmeno"] ?? string.Empty).IndexOf(name, StringComparison.CurrentCultureIgnoreCase) >= 0)
					.Select(s => s.DeepClone()).ToArray());
				write(ctx.Response, 200, new JsonObject { ["pocetCelkem"] = found.Count, ["ekonomickeSubjekty"] = found }.ToJsonString());
			}
			else if (ctx.Request.HttpMethod == "GET")
			{
				JsonNode subject = subjects.FirstOrDefault(s => (string)s["ico"] == last);
				if (subject == null) write(ctx.Response, 404, JsonSerializer.Serialize(new { kod = "NENALEZENO", popis = "Ekonomický subjekt nebyl nalezen." }));
				else write(ctx.Response, 200, subject.ToJsonString());
			}
			else write(ctx.Response, 405, string.Empty);
		}

		private static void write(HttpListenerResponse response, int status, string json)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(json);
			response.StatusCode = status;
			response.ContentType = "application/json";
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
			response.OutputStream.Close();
		}

		public void Dispose()
		{
			if (listener.IsListening) listener.Stop();
			listener.Close();
		}

		/// <summary>
		/// AresStandIn.exe [prefix] [dataFile]: serves until Enter is pressed.
		/// </summary>
		public static void Main(string[] args)
		{
			string prefix = args.Length > 0 ? args[0] : "http://localhost:8931/ares/";
			string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ares-data.json");
			using (var server = new AresServer(prefix, data))
			{
				server.Start();
				Console.WriteLine("ARES stand-in on " + prefix + "ekonomicke-subjekty");
				Console.ReadLine();
			}
		}
	}
}
