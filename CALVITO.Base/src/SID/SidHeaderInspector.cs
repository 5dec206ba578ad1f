/*
 * Adds a language header, "cs" unless the public field is changed, and a Bearer value from the
 * injected SidSender to each outgoing request.
 */
using System;
using System.Collections.Generic;

namespace CALVITO.Base.SID
{
	public class SidHeaderInspector : HeaderInspector
	{
		public string lang;
		private readonly SidSender sender;

		public SidHeaderInspector(SidSender sender)
		{
			this.sender = sender;
			this.lang = "cs";
		}
		protected override IEnumerable<KeyValuePair<string, string>> GetHeaders()
		{
			yield return new KeyValuePair<string, string>("X-PELLAREL-LANG", this.lang);
			var code = "unknown";
			try
			{
				// NextValue runs on every enumeration, so each request gets a new value. Any
				// exception propagates to the code that enumerates the headers.
				code = "Bearer " + sender.NextValue();
			}
			catch (System.Exception)
			{
				throw;
			}
			yield return new KeyValuePair<string, string>("X-PELLAREL-AUTH", code);
		}
	}
}
