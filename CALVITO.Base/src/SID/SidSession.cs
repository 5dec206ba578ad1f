using System;
using CALVITO.Base.Definitions;

namespace CALVITO.Base.SID
{
	/// <summary>
	/// Person data carried by a session; SidPerson and MessageUserData are filled through it.
	/// </summary>
	public interface ISidPerson
	{
		Guid? User_UID { get; set; }
		string UserName { get; set; }
		string TipicalFor { get; set; }
		string Company_GSSN { get; set; }
		string Company_ShortName { get; set; }
		string Branch_GSSN { get; set; }
		string Branch_ShortName { get; set; }
		Guid? Person_UID { get; set; }
		string FirstName { get; set; }
		string LastName { get; set; }
		string NickName { get; set; }
		string FullName { get; set; }
		string EmailAddr { get; set; }
		string TelNum { get; set; }
		string NativeLangCode { get; set; }
		string PersonBranch_GSSN { get; set; }
		string PersonCompany_GSSN { get; set; }
		string MakeDivisions { get; set; }
		string VehicleStockCode { get; set; }
	}

	public interface ILogger
	{
		void LogDebug(string titleFmt, params object[] args);
		void LogError(string titleFmt, params object[] args);
		void LogWarning(string titleFmt, params object[] args);
	}

	public enum SidExceptionClass
	{
		ClientIdentifierProvidedbyTheServerIsEmptyOrWrongSizeOrContainsNull,
		ServerPublicKeyIsEmpty,
		SessionIsNotInitialized,
	}

	/// <summary>
	/// What the server answers to the client's P1: client identifier, session id and its public key.
	/// </summary>
	public class SidServerReply
	{
		public Guid CID;
		public string SID;
		public byte[] PublicKey;
	}

	/// <summary>
	/// Client side of a session: P1 is the client's ECDH public key, Init derives the shared keys
	/// from the server's reply and NextValue gives the token for each request:
	/// Base32(CID) "." Base32(AES-CBC+HMAC of "counter;SID;UTC time").
	/// </summary>
	public class SidSender
	{
		private EcdhP256 ecdh;
		private readonly InitSessionData data = new InitSessionData();
		private int counter;

		public byte[] P1()
		{
			if (ecdh == null)
				ecdh = new EcdhP256();
			return ecdh.PublicKeyBlob;
		}

		public void Init(SidServerReply reply)
		{
			if (reply.CID == Guid.Empty)
				throw new SidException(SidExceptionClass.ClientIdentifierProvidedbyTheServerIsEmptyOrWrongSizeOrContainsNull);
			if (reply.PublicKey == null || reply.PublicKey.Length == 0)
				throw new SidException(SidExceptionClass.ServerPublicKeyIsEmpty);
			P1();
			(data.encKey, data.macKey) = AesCbcHmacHelper.DeriveKeys(ecdh.DeriveSharedKey(reply.PublicKey));
			ecdh = null;
			data.CID = reply.CID;
			data.SID = reply.SID;
			counter = 0;
		}

		public string NextValue()
		{
			if (data.encKey == null)
				throw new SidException(SidExceptionClass.SessionIsNotInitialized);
			int cnt;
			lock (data)
			{
				cnt = ++counter;
				data.UsedCounters.Add(cnt);
			}
			var token = AesCbcHmacHelper.Encrypt(data.encKey, data.macKey, $"{cnt};{data.SID};{DateTime.UtcNow:o}");
			return Base32.Encode(data.CID, false) + "." + Base32.Encode(token, false);
		}

		/// <summary>
		/// Code for calls made before any session exists: "ANON." and the Base32 of the UTC time.
		/// </summary>
		public string AnonymousCode() => "ANON." + Base32.EncodeString(DateTime.UtcNow.ToString("o"), false);
	}
}
