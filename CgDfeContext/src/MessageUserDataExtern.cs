/*
 * Carries per-message user data (login, user name, language, authentication mode, SID, application
 * and expiry) in a form built for XmlSerializer. The Order values fix the element sequence 0
 * through 8 when writing and reading.
 */
using System;
using System.Xml.Serialization;

namespace CgDfeContext {
	public class MessageUserDataExtern {

		[XmlElement(Order = 0)]
		public string LoginDomain_Code {
			get;
			set;
		}

		[XmlElement(Order = 1)]
		public string LoginName {
			get;
			set;
		}

		[XmlElement(Order = 2)]
		public string UserName {
			get;
			set;
		}

		[XmlElement(Order = 3)]
		public string LangCode {
			get;
			set;
		}

		[XmlElement(Order = 4)]
		public string AuthMode {
			get;
			set;
		}

		[XmlElement(Order = 5)]
		public string SID {
			get;
			set;
		}

		/// <summary>
		/// Order 6, placed before AppVer which uses 7.
		/// </summary>
		[XmlElement(Order = 6)]
		public string AppCode {
			get;
			set;
		}

		[XmlElement(Order = 7)]
		public string AppVer {
			get;
			set;
		}

		/// <summary>
		/// Nullable, so a message can carry no expiry time.
		/// </summary>
		[XmlElement(Order = 8)]
		public DateTime? ExpirationTime {
			get;
			set;
		}

	}
}
