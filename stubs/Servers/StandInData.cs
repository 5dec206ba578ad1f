// Stand-in for the dealer and Saga servers' database, written from the callers: the records live
// in one JSON document loaded from the shipped data file; what an operation writes stays in memory
// for the next calls while the server runs.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Collections.Generic;

namespace StandInServers
{
	public class StandInData
	{
		static readonly JsonSerializerOptions options = new JsonSerializerOptions { IgnoreReadOnlyProperties = true };
		public readonly JsonObject Root;

		public StandInData(string dataFile)
		{
			Root = JsonNode.Parse(File.ReadAllText(dataFile)).AsObject();
		}

		/// <summary>A list of the document, created empty when missing.</summary>
		public JsonArray List(string name)
		{
			if (!(Root[name] is JsonArray list)) Root[name] = list = new JsonArray();
			return list;
		}

		public IEnumerable<JsonObject> Records(string name) => List(name).OfType<JsonObject>();

		public JsonObject Find(string list, string key, object value) =>
			Records(list).FirstOrDefault(r => string.Equals(Str(r, key), value?.ToString(), StringComparison.OrdinalIgnoreCase));

		public JsonObject FindLogin(string loginName) =>
			string.IsNullOrEmpty(loginName) ? Records("Logins").FirstOrDefault() : Find("Logins", "LoginName", loginName);

		/// <summary>A path of the data file: "~" is the home folder.</summary>
		public static string HomePath(string path) => path?.Replace("~", Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));

		public static string Str(JsonObject r, string key) => r.TryGetPropertyValue(key, out JsonNode v) && v != null ? (v is JsonValue jv && jv.TryGetValue(out string s) ? s : v.ToJsonString().Trim('"')) : null;
		public static bool Flag(JsonObject r, string key) => r[key] is JsonValue v && v.TryGetValue(out bool b) && b;
		public static DateTime? Date(JsonObject r, string key) => r[key] is JsonValue v && v.TryGetValue(out DateTime d) ? d : (DateTime?)null;
		public static Guid? Uid(JsonObject r, string key) => Guid.TryParse(Str(r, key), out Guid g) ? g : (Guid?)null;

		/// <summary>An object of the service's type from the record: each property takes the record's value of the same name.</summary>
		public static T To<T>(JsonNode record) => record == null ? default(T) : JsonSerializer.Deserialize<T>(record.ToJsonString(), options);

		public static T[] ToArray<T>(IEnumerable<JsonObject> records) => records.Select(To<T>).ToArray();

		/// <summary>Writes the object's properties (but the skipped ones and XML content) into the record.</summary>
		public static JsonObject Store(JsonObject record, object source, params string[] skip)
		{
			foreach (var p in source.GetType().GetProperties())
			{
				if (skip.Contains(p.Name) || typeof(System.Xml.XmlNode).IsAssignableFrom(p.PropertyType) || p.GetIndexParameters().Length > 0) continue;
				record[p.Name] = JsonSerializer.SerializeToNode(p.GetValue(source), p.PropertyType, options);
			}
			return record;
		}
	}
}
