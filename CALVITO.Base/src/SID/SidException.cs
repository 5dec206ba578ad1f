using System;

namespace CALVITO.Base.SID
{
	/// <summary>
	/// Výjimka pro Session Management
	/// </summary>
	[Serializable]
	public class SidException : Exception
	{
		/// <summary>
		/// Vrací úplný řetěcz chybové třídy
		/// </summary>
		public SidException(SidExceptionClass cls) : base(cls.ToString())
		{
			// The message is the enum name. The other constructor leaves Cls at the enum's default
			// value.
			this.Cls = cls;
		}

		/// <summary>
		/// Vrací doplněnou instanci třídy Exception
		/// </summary>
		public SidException(Exception e, string str) : base(str, e)
		{
		}

		/// <summary>
		/// Vrací třídu chyby ve formě Enum
		/// </summary>
		public SidExceptionClass Cls { get; internal set; }
	}
}
