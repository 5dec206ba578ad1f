using System;
using System.Linq;
using System.Text;

namespace CALVITO.Base.SID
{
	/// <summary>
	/// Pomocná třída pro enmkodování a dekódování Base32 řetezců
	/// </summary>
	public static class Base32
	{
		// RFC4648 abeceda (bez paddingu v kódování)
		private const string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";

		/// <summary>
		/// Indexed by character code below 128. -1 marks characters outside the alphabet, and
		/// lower-case letters decode like upper-case.
		/// </summary>
		private static readonly sbyte[] Map = CreateMap();

		private static sbyte[] CreateMap()
		{
			sbyte[] m = new sbyte[128];
			for (int i = 0; i < m.Length; i++) m[i] = -1;
			for (sbyte i = 0; i < Alphabet.Length; i++)
			{
				m[Alphabet[i]] = i;
				m[char.ToLowerInvariant(Alphabet[i])] = i; // case-insensitive decode
			}
			return m;
		}

		/// <summary>
		/// Funkce zakodující obsah GUID
		/// </summary>
		public static string Encode(Guid x, bool padding = true)
		{
			// A GUID is 16 bytes, which gives 26 characters, or 32 with padding.
			var data = x.ToByteArray();
			return Encode((ReadOnlySpan<byte>)data, padding);
		}

		/// <summary>
		/// Funkce zakodující vstupní data do Base32
		/// </summary>
		public static string Encode(ReadOnlySpan<byte> data, bool padding = true)
		{
			if (data.IsEmpty) return string.Empty;

			// Capacity covers the unpadded length plus up to seven '=' characters: 16 bytes give
			// 26 + 7 = 33.
			var sb = new StringBuilder((data.Length * 8 + 4) / 5 + 7); // rezerva
			int buffer = 0, bits = 0;

			foreach (var b in data)
			{
				// Only the lowest 13 bits are ever read, so higher bits shifted out of the int do
				// no harm.
				buffer = (buffer << 8) | b;
				bits += 8;
				while (bits >= 5)
				{
					bits -= 5;
					sb.Append(Alphabet[(buffer >> bits) & 31]);
				}
			}
			// Leftover bits are shifted left and filled with zeros, which is what Decode checks
			// for.
			if (bits > 0)
				sb.Append(Alphabet[(buffer << (5 - bits)) & 31]);

			if (padding)
				while (sb.Length % 8 != 0) sb.Append('=');

			return sb.ToString();
		}

		/// <summary>
		/// Funkce dekódující zadaný Base32 text do binárních dat
		/// </summary>
		public static byte[] Decode(string s)
		{
			// Null or empty input gives an empty array. '=' is stripped only at the end, so an '='
			// inside the text throws FormatException.
			if (string.IsNullOrEmpty(s)) return Array.Empty<byte>();

			// odřízni '=' výplň
			int len = s.Length;
			while (len > 0 && s[len - 1] == '=') len--;

			// velikost výstupu: 5 bitů na znak, 8 bitů na bajt
			var output = new byte[len * 5 / 8];
			// Output length rounds down: 26 characters give 26*5/8 = 16 bytes, and the 2 spare
			// bits must be zero.
			int outIdx = 0;
			int buffer = 0, bits = 0;

			for (int i = 0; i < len; i++)
			{
				char c = s[i];
				// Characters at or above 128 are rejected before the 128-entry map is indexed.
				sbyte val = (c < 128) ? Map[c] : (sbyte)-1;
				if (val < 0)
					throw new FormatException($"Neplatný znak '{c}' na pozici {i}.");

				buffer = (buffer << 5) | val;
				bits += 5;

				if (bits >= 8)
				{
					bits -= 8;
					output[outIdx++] = (byte)((buffer >> bits) & 0xFF);
				}
			}

			// zbytkové bity musí být nuly
			if (bits >= 5 || (buffer & ((1 << bits) - 1)) != 0)
				throw new FormatException("Neplatné zakončení Base32 řetězce.");

			return output;
		}

		/// <summary>
		/// Funkce pro zakódování textu do Base32
		/// </summary>
		public static string EncodeString(string text, bool padding = true) =>
			Encode(Encoding.UTF8.GetBytes(text), padding);

		/// <summary>
		/// Funkce pro dekódování textu z Base32 do standardního UTF8 kódování
		/// </summary>
		public static string DecodeToString(string base32) =>
			Encoding.UTF8.GetString(Decode(base32));

		/// <summary>
		/// Funkce převádějící Base32 text na GUID
		/// </summary>
		public static Guid DecodeGuid(string str)
		{
			var data = Decode(str);
			// Only the first 16 bytes are used. Fewer than 16 makes the Guid constructor throw.
			return new Guid(data.Take(16).ToArray());
		}
	}
}
