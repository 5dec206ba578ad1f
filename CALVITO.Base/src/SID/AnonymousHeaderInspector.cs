/*
 * Adds a language header and a code from one static SidSender, shared by every instance, to each
 * outgoing request. The same code is sent as both the Authorization and X-APIKEY headers.
 */
using System.Collections.Generic;

namespace CALVITO.Base.SID
{
	public class AnonymousHeaderInspector : HeaderInspector
	{
		// unikatní instance pro všechny použití (nikdy se neuvolní...)
		private static SidSender sender = new SidSender();
		public AnonymousHeaderInspector(string lang) => this.lang = lang;
		private readonly string lang;
		protected override IEnumerable<KeyValuePair<string, string>> GetHeaders()
		{
			yield return new KeyValuePair<string, string>("X-PELLAREL-LANG", lang);
			// The code is fetched once per enumeration, so both headers get the same value.
			var code = sender.AnonymousCode();
			yield return new KeyValuePair<string, string>("Authorization", code);
			yield return new KeyValuePair<string, string>("X-APIKEY", code);
		}
	}
}
