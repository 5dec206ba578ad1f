/*
 * Holds the state of one session as public fields. It checks rights against a list of codes and
 * projects the person and SID into a MessageUserData.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CALVITO.Base.SID
{
	/// <summary>
	/// Parsované data pro inicializaci a uchování informací. 
	/// </summary>
	public class InitSessionData
	{
		public string SID;
		public bool IsApiKey;
		public Guid CID;
		public DateTime TimeOut;
		public byte[] encKey;
		public byte[] macKey;
		public SidPerson Person;
		public string[] Rights;
		public string UserName;
		public List<int> UsedCounters = new List<int>();

		public void Dump()
		{
			Console.WriteLine($"CID {CID} SID{this.SID} tm{TimeOut}  cnt:[{UsedCounters.Count()}] ");
		}

		/// <summary>
		/// Splits the input on commas and returns true if any part exactly matches a held right.
		/// For example, "A,B" against rights {B} gives true. Parts are not trimmed, and null Rights
		/// gives false.
		/// </summary>
		public bool ValidRights(string rightCode)
		{
			if (Rights == null) return false;
			var s = rightCode.Split(',');
			return Rights.Intersect(s).Any();
		}

		private MessageUserData GetMessageUserData()
		{
			return new MessageUserData(Person) { SID = SID };
		}

		public MessageUserData AsMessageUserData => GetMessageUserData();

		/// <summary>
		/// Gives an empty string when Rights is null.
		/// </summary>
		public string RightsAsString => String.Join(",", Rights ?? new string[0]);
	}
}
