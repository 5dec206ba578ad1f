/*
 * Helpers for preparing values for database parameters, where null, empty or default values become
 * DBNull and XML documents lose their declaration and doctype; for XML serialization to files and
 * from strings; for writing default settings files and then exiting when the process gets
 * /GenerateSettings; for clipping strings and checking file names; and for building passwords.
 * GenerateStrongPassword and Shuffle draw numbers from SafeRandom, which wraps
 * RandomNumberGenerator. Two extension classes and a serializable key/value struct complete the
 * file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace PELLAREL.Common
{
	public class PellarelFunctionsBase
	{
		/// <summary>
		/// Returns one default settings object for TestGenerateSettings to write to disk; the
		/// second delegate returns name/object pairs, one file per pair.
		/// </summary>
		public delegate object CreateDefaultSettingsDelegate();
		public delegate IEnumerable<System.Tuple<string, object>> CreateDefaultSettingsDelegate2();

		public static object DBNullToNull(object value)
		{
			if (value == System.DBNull.Value)
				return null;
			else
				return value;
		}

		public static object GetValidParamValue(object value)
		{
			return GetValidParamValue(value, true);
		}

		/// <summary>
		/// Type checks use exact GetType equality, so a type derived from XmlDocument skips the XML
		/// branch and is returned unchanged. Examples: ("", true) gives DBNull, ("", false) gives
		/// "", and DateTime.MinValue or Guid.Empty gives DBNull.
		/// </summary>
		public static object GetValidParamValue(object value, bool emptyStringAsNull)
		{
			if (value == null)
				return System.DBNull.Value;
			else if (value.GetType() == typeof(string))
			{
				if ((!emptyStringAsNull || !string.IsNullOrEmpty((string)value)) && (string)value != null)
					return value;
				else
					return System.DBNull.Value;
			}
			else if (value.GetType() == typeof(System.DateTime))
			{
				if ((System.DateTime)value != System.DateTime.MinValue)
					return value;
				else
					return System.DBNull.Value;
			}
			else if (value.GetType() == typeof(System.Guid))
			{
				if ((System.Guid)value != System.Guid.Empty)
					return value;
				else
					return System.DBNull.Value;
			}
			else if (value.GetType() == typeof(XmlDocument))
			{
				// GetValidMSSQLXML changes the document in place, so the caller's object loses its
				// declaration and doctype even though the same reference is returned.
				XmlDocument locDoc = GetValidMSSQLXML((XmlDocument)value);
				if (locDoc != null)
					return value;
				else
					return System.DBNull.Value;
			}
			else
				return value;
		}

		/// <summary>
		/// Returns the same instance it was given, now without its declaration and doctype, or null
		/// when removing them throws.
		/// </summary>
		public static XmlDocument GetValidMSSQLXML(XmlDocument xmlData)
		{
			if (xmlData != null)
			{
				try
				{
					RemoveXmlDeclaration(xmlData);
					RemoveXmlDocType(xmlData);
				}
				catch (Exception)
				{
					xmlData = null;
				}

				return xmlData;
			}
			else
				return null;
		}

		public static void RemoveXmlDeclaration(XmlDocument xmlDoc)
		{
			// Only a declaration in the first child position is removed.
			if (xmlDoc != null && xmlDoc.FirstChild != null && xmlDoc.FirstChild.NodeType == XmlNodeType.XmlDeclaration)
				xmlDoc.RemoveChild(xmlDoc.FirstChild);
		}

		public static void RemoveXmlDocType(XmlDocument xmlDoc)
		{
			if (xmlDoc != null && xmlDoc.DocumentType != null)
				xmlDoc.RemoveChild(xmlDoc.DocumentType);
		}

		/// <summary>
		/// An existing declaration is left as it is, so the version, encoding and standalone
		/// arguments take effect only when the document has none.
		/// </summary>
		public static void AddXmlDeclaration(XmlDocument xmlDoc, string version, string encoding, string standalone)
		{
			if (xmlDoc != null)
			{
				XmlNode locFirstNode = xmlDoc.FirstChild;
				if (locFirstNode == null)
				{
					XmlDeclaration xmlDecl = xmlDoc.CreateXmlDeclaration(version, encoding, standalone);
					xmlDoc.AppendChild(xmlDecl);
				}
				else if (locFirstNode.NodeType != XmlNodeType.XmlDeclaration)
				{
					XmlDeclaration xmlDecl = xmlDoc.CreateXmlDeclaration(version, encoding, standalone);
					xmlDoc.InsertBefore(xmlDecl, locFirstNode);
				}
			}
		}

		public static void AddXmlDeclaration(XDocument xDoc, string version, string encoding, string standalone)
		{
			if (xDoc != null)
			{
				if (xDoc.Declaration == null)
				{
					xDoc.Declaration = new XDeclaration(version, encoding, standalone);
				}
			}
		}

		/// <summary>
		/// FileMode.Create overwrites any existing file. Every failure surfaces as an exception, so
		/// the method returns true whenever it returns.
		/// </summary>
		public static bool SerializeObjectToFile(string fileName, object obj)
		{
			bool success = false;
			if (obj == null)
			{
				throw new NullReferenceException("obj");
			}
			using (FileStream streamToWrite = new FileStream(fileName, FileMode.Create, FileAccess.Write))
			{
				XmlWriter xmlWriter = null;
				XmlSerializer objSerializer = new XmlSerializer(obj.GetType());
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				using (xmlWriter = XmlWriter.Create(streamToWrite, settings))
				{
					objSerializer.Serialize(xmlWriter, obj);
				}
				success = true;
			}
			return success;
		}

		/// <summary>
		/// Any exception, including the one StringReader throws for a null string, is caught and
		/// turned into null. CanDeserialize also gives null when the root element does not match
		/// typeOf.
		/// </summary>
		public static object DeserializeObjectFromString(Type typeOf, string xmlString)
		{
			try
			{
				using (StringReader stringReader = new StringReader(xmlString))
				{
					using (XmlReader xmlReader = XmlReader.Create(stringReader))
					{
						XmlSerializer objSerializer = new XmlSerializer(typeOf);
						if (objSerializer.CanDeserialize(xmlReader))
						{
							return objSerializer.Deserialize(xmlReader);
						}
						else
						{
							return null;
						}
					}
				}
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// The argument check is an exact, case-sensitive match. The file goes to the current
		/// working directory as TypeName.xml.default, and the process then exits with code 0, so
		/// call this only at startup before any work needs finishing.
		/// </summary>
		public static void TestGenerateSettings(CreateDefaultSettingsDelegate del)
		{
			if (System.Environment.GetCommandLineArgs().Contains("/GenerateSettings"))
			{
				object defaultSettings = del();
				string logFileName = defaultSettings.GetType().Name + ".xml.default";
				SerializeObjectToFile(logFileName, defaultSettings);
				System.Environment.Exit(0);
			}
		}

		public static void TestGenerateSettings(CreateDefaultSettingsDelegate2 del)
		{
			if (System.Environment.GetCommandLineArgs().Contains("/GenerateSettings"))
			{
				foreach (System.Tuple<string, object> defSett in del())
				{
					// For example, the pair ("Main", an object of type AppSettings) is written to
					// AppSettings.Main.xml.default.
					string logFileName = defSett.Item2.GetType().Name + "." + defSett.Item1 + ".xml.default";
					SerializeObjectToFile(logFileName, defSett.Item2);
				}
				System.Environment.Exit(0);
			}
		}

		/// <summary>
		/// Compares raw text, so files that differ only in whitespace or attribute layout count as
		/// different.
		/// </summary>
		public static bool AreDifferentXMLFiles(string fname, string runfname)
		{
			var data1 = File.ReadAllText(fname);
			var data2 = File.ReadAllText(runfname);
			return data1 != data2;
		}

		public static string CheckMaxStringSize(string src, int maxsize)
		{
			if (src == null)
				return null;
			else if (src.Length > maxsize)
				return src.Substring(0, maxsize);
			else
				return src;
		}

		/// <summary>
		/// Returns null for null or whitespace input, or when start is at or past the end. Example:
		/// ("abcdef", 4, 10) gives length Min(10, 2) = 2, so the result is "ef".
		/// </summary>
		public static string SafeSubstring(string input, int start, int maxLength)
		{
			if (string.IsNullOrWhiteSpace(input)) return null;
			if (start >= input.Length) return null;

			int length = Math.Min(maxLength, input.Length - start);
			return input.Substring(start, length);
		}

		public static bool IsValidFileName(string fileNameWithoutExt)
		{
			if (string.IsNullOrWhiteSpace(fileNameWithoutExt?.Trim()))
			{
				return false;
			}

			// The pattern is anchored here, so every character of the name must pass the character
			// class, not just some substring.
			Regex rgx = new Regex("^" + PellarelConsts.RegExValidFileName + "$");
			return rgx.IsMatch(fileNameWithoutExt);
		}

		public static string GenerateStrongPassword(int length)
		{
			if (length < 15)
			{
				throw new ArgumentException("Heslo musí mít alespoň 15 znaků, jinak je to jen iluze bezpečnosti.");
			}

			var rand = new SafeRandom();

			string upper = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
			string lower = "abcdefghijklmnopqrstuvwxyz";
			string digits = "0123456789";
			string specials = "!@#$%^&*()-_=+[]{}<>?.";
			string all = upper + lower + digits + specials;

			var sb = new StringBuilder();
			// One character is taken from each class first, so each class appears at least once;
			// the loop then fills up to length from all 84 characters.
			sb.Append(upper[rand.Next(upper.Length)]);
			sb.Append(lower[rand.Next(lower.Length)]);
			sb.Append(digits[rand.Next(digits.Length)]);
			sb.Append(specials[rand.Next(specials.Length)]);

			for (int i = sb.Length; i < length; i++)
				sb.Append(all[rand.Next(all.Length)]);

			// pro jistotu promícháme
			return Shuffle(sb.ToString(), rand);
		}

		/// <summary>
		/// Fisher-Yates shuffle: for each i going down, j is picked from 0..i, which moves the four
		/// class characters away from their fixed leading positions.
		/// </summary>
		internal static string Shuffle(string input, SafeRandom rand)
		{
			var chars = input.ToCharArray();
			for (int i = chars.Length - 1; i > 0; i--)
			{
				int j = rand.Next(i + 1);
				(chars[i], chars[j]) = (chars[j], chars[i]);
			}
			return new string(chars);
		}
	}

	public static class PellarelFunctionsBaseExtensions
	{
		public static void Close(this DataTable table)
		{
		}
	}

	public class SafeRandom
	{
		private RandomNumberGenerator rand;  // cryptographically secure random

		public SafeRandom()
		{
			rand = RandomNumberGenerator.Create();
		}

		/// <summary>
		/// Converts four random bytes to an unsigned 32-bit value and reduces it modulo length,
		/// giving 0..length-1; a length of 0 throws DivideByZeroException.
		/// </summary>
		public int Next(int length)
		{
			byte[] bytes = new byte[4];
			rand.GetBytes(bytes);
			int value = (int)(BitConverter.ToUInt32(bytes, 0) % length);
			return value;
		}
	}

	public static class StreamExtensions
	{
		/// <summary>
		/// Reads in a loop because Read can return fewer bytes than asked for; a count of 0 returns
		/// at once, and a zero-byte read before count is reached throws.
		/// </summary>
		public static void ReadExactly(this Stream stream, byte[] buffer, int offset, int count)
		{
			if (stream == null) throw new ArgumentNullException(nameof(stream));
			if (buffer == null) throw new ArgumentNullException(nameof(buffer));
			if (offset < 0 || count < 0 || offset + count > buffer.Length)
				throw new ArgumentOutOfRangeException();

			int totalRead = 0;
			while (totalRead < count)
			{
				int bytesRead = stream.Read(buffer, offset + totalRead, count - totalRead);
				if (bytesRead == 0)
					throw new EndOfStreamException("Unexpected end of stream");
				totalRead += bytesRead;
			}
		}
	}

	public struct BoolStringPair
	{
		/// <summary>
		/// XmlSerializer writes Key before Value, and once one member has an Order, every
		/// serialized member needs one.
		/// </summary>
		[XmlElement(Order = 0)]
		public bool Key { get; set; }

		[XmlElement(Order = 1)]
		public string Value { get; set; }
	}
}
