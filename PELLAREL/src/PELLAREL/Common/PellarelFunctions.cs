/*
 * Static helpers used across the program: they log SQL command parameters through SmartInspect,
 * turn .NET values into database parameter values with DBNull for empty ones, prepare XML for SQL
 * Server by stripping the declaration and DOCTYPE, serialize objects with XmlSerializer, hash
 * data, format sizes and paths, and echo SmartInspect entries to a colored console.
 * GetValidParamValue sends XmlDocument values through GetValidMSSQLXML, which calls
 * RemoveXmlDeclaration and then RemoveXmlDocType. Apart from the locker object, which the console
 * handler from InitSmartInspectConsole takes for each entry, the methods keep no state. Many
 * helpers catch exceptions and report failure as false, null or DBNull, while others, such as
 * TransformXMLToHTML, let them through.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Globalization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Devart.Data.SqlServer;
using System.Security.Cryptography;
using System.Linq.Expressions;
using System.Linq;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Xml.Xsl;
using Gurock.SmartInspect;
using Microsoft.Win32;

namespace PELLAREL.Common
{
    public class PellarelFunctions
    {
        /// <summary>
        /// Shared lock for the console handler set up in InitSmartInspectConsole, so one entry's
        /// color change, text and color reset are not interleaved with another thread's entry.
        /// </summary>
        internal static Object locker = new object();

        /// <summary>
        /// Logs through SiAuto.Main as several debug entries: a header with extraText appended, one
        /// entry per parameter, and a closing rule line. The collection is dynamic, so any
        /// parameter type with Value and ParameterName properties works, and a missing property
        /// fails only at run time.
        /// </summary>
        public static void WriteSqlParamsToConsole(dynamic sqlParameterCollection, string extraText = "")
        {
            string s = string.Format("Params values: \n--------------------------------", sqlParameterCollection);
            if (!string.IsNullOrWhiteSpace(extraText)) s += extraText;
            SiAuto.Main.LogDebug(s);

            foreach (dynamic item in sqlParameterCollection)
            {
                // Both a null Value and DBNull are shown as <null>; any other value is shown with
                // its ToString().
                if (item.Value != null && item.Value.GetType() != typeof(System.DBNull))
                    s = string.Format("{0}: {1}", item.ParameterName, item.Value.ToString());
                else
                    s = string.Format("{0}: {1}", item.ParameterName, "<null>");

                SiAuto.Main.LogDebug(s);
            }

            s = "--------------------------------";
            SiAuto.Main.LogDebug(s);
        }

        /// <summary>
        /// Builds a single debug entry for a Devart SqlCommand: its command type and text, then one
        /// "name: value" line per parameter. A null session falls back to SiAuto.Main, and any
        /// exception is swallowed so logging cannot break the caller's database work.
        /// </summary>
        public static void WriteSqlParamsToConsole2(SqlCommand cmd, Session LogSession)
        {
            try
            {
                StringBuilder cmdParams = new StringBuilder();

                if (LogSession == null) LogSession = SiAuto.Main;

                cmdParams.Append(string.Format("SQL: {0} [{1}]\n", cmd.CommandType, cmd.CommandText));

                // Both a null Value and DBNull are logged as <null>.
                foreach (SqlParameter item in cmd.Parameters)
                {
                    if (item.Value != null && item.Value.GetType() != typeof(System.DBNull))
                    {
                        string itemValue = item.Value.ToString();
                        // The match on "pwd" ignores case, so names like @Pwd or @UserPWD log
                        // <hidden> instead of their value.
                        if (item.ParameterName.ToLower().Contains("pwd"))
                            itemValue = "<hidden>";

                        cmdParams.Append(string.Format("{0}: {1}\n", item.ParameterName, itemValue));
                    }
                    else
                    {
                        cmdParams.Append(string.Format("{0}: {1}\n", item.ParameterName, "<null>"));
                    }
                }
                cmdParams.Append("\n");

                LogSession.LogDebug(cmdParams.ToString());
            }
            catch (Exception ex)
            {
                //Ignore
            }
        }
        
        /// <summary>
        /// Same output as the Devart overload, but for Microsoft.Data.SqlClient commands:
        /// password-like parameters are hidden, null and DBNull show as &lt;null&gt;, and errors
        /// are ignored.
        /// </summary>
        public static void WriteSqlParamsToConsole2(Microsoft.Data.SqlClient.SqlCommand cmd, Session LogSession)
        {
            try
            {
                StringBuilder cmdParams = new StringBuilder();

                if (LogSession == null) LogSession = SiAuto.Main;

                cmdParams.Append(string.Format("SQL: {0} [{1}]\n", cmd.CommandType, cmd.CommandText));

                foreach (Microsoft.Data.SqlClient.SqlParameter item in cmd.Parameters)
                {
                    if (item.Value != null && item.Value.GetType() != typeof(System.DBNull))
                    {
                        string itemValue = item.Value.ToString();
                        if (item.ParameterName.ToLower().Contains("pwd"))
                            itemValue = "<hidden>";

                        cmdParams.Append(string.Format("{0}: {1}\n", item.ParameterName, itemValue));
                    }
                    else
                    {
                        cmdParams.Append(string.Format("{0}: {1}\n", item.ParameterName, "<null>"));
                    }
                }
                cmdParams.Append("\n");

                LogSession.LogDebug(cmdParams.ToString());
            }
            catch (Exception ex)
            {
                //Ignore
            }
        }
        
        public static string CheckMaxStringSize(string src, int maxsize)
            => PellarelFunctionsBase.CheckMaxStringSize(src, maxsize);

        /// <summary>
        /// Only the first child is checked because an XML declaration, when present, can only be
        /// the first node of a document. A null document or an empty one is left as it is.
        /// </summary>
        public static void RemoveXmlDeclaration(XmlDocument xmlDoc)
        {
            if (xmlDoc != null && xmlDoc.FirstChild != null && xmlDoc.FirstChild.NodeType == XmlNodeType.XmlDeclaration)
                xmlDoc.RemoveChild(xmlDoc.FirstChild);
        }

        /// <summary>
        /// Drops the DOCTYPE node if one exists; the document is changed in place.
        /// </summary>
        public static void RemoveXmlDocType(XmlDocument xmlDoc)
        {
            if (xmlDoc != null && xmlDoc.DocumentType != null)
                xmlDoc.RemoveChild(xmlDoc.DocumentType);
        }

        public static void AddXmlDeclaration(XmlDocument xmlDoc, string version, string encoding, string standalone)
            => PellarelFunctionsBase.AddXmlDeclaration(xmlDoc, version, encoding, standalone);

        public static void AddXmlDeclaration(XDocument xDoc, string version, string encoding, string standalone)
            => PellarelFunctionsBase.AddXmlDeclaration(xDoc, version, encoding, standalone);

        /// <summary>
        /// Parses the bytes and strips the declaration and DOCTYPE; if parsing or stripping throws,
        /// null is returned instead of a half-built document.
        /// </summary>
        public static XmlDocument GetValidMSSQLXML(byte[] xmlData)
        {
            XmlDocument xDoc = new XmlDocument();
            try
            {
                MemoryStream ms = new MemoryStream(xmlData);
                ms.Flush();
                // The stream is positioned at the start before Load reads it.
                ms.Position = 0;
                xDoc.Load(ms);
                RemoveXmlDeclaration(xDoc);
                RemoveXmlDocType(xDoc);
            }
            catch (Exception ex)
            {
                xDoc = null;
            }
            return xDoc;
        }

        /// <summary>
        /// String variant: LoadXml parses the text, so malformed XML, an empty string or null text
        /// all end in a null result.
        /// </summary>
        public static XmlDocument GetValidMSSQLXML(string xmlData)
        {
            XmlDocument xDoc = new XmlDocument();
            try
            {
                xDoc.LoadXml(xmlData);
                RemoveXmlDeclaration(xDoc);
                RemoveXmlDocType(xDoc);
            }
            catch (Exception ex)
            {
                xDoc = null;
            }
            return xDoc;
        }

        /// <summary>
        /// Works on the caller's own document: the declaration and DOCTYPE are removed from it in
        /// place, and the same instance is returned. The result is null for a null input or if
        /// removal throws.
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
                catch (Exception ex)
                {
                    xmlData = null;
                }
                return xmlData;
            }
            else
                return null;
        }

        /// <summary>
        /// Shortcut that treats empty strings as missing, so "" becomes DBNull.Value.
        /// </summary>
        public static object GetValidParamValue(object value)
        {
            return GetValidParamValue(value, true);
        }

        /// <summary>
        /// Maps values that mean "no value" to DBNull.Value for use as command parameters: null, an
        /// empty string when emptyStringAsNull is set, DateTime.MinValue, Guid.Empty, and an
        /// XmlDocument that GetValidMSSQLXML rejects. For example, "" with emptyStringAsNull false
        /// stays "", and any other type is passed on as it is.
        /// </summary>
        public static object GetValidParamValue(object value, bool emptyStringAsNull)
        {
            if (value == null)
                return System.DBNull.Value;
            else if (value.GetType() == typeof(string))
            {
                if ((emptyStringAsNull && string.IsNullOrEmpty((string)value)) || (string)value == null)
                    return System.DBNull.Value;
                else
                    return value;
            }
            else if (value.GetType() == typeof(System.DateTime))
            {
                if ((DateTime)value != DateTime.MinValue)
                    return value;
                else
                    return System.DBNull.Value;
            }
            else if (value.GetType() == typeof(System.Guid))
            {
                if ((Guid)value != Guid.Empty)
                    return value;
                else
                    return System.DBNull.Value;
            }
            else if (value.GetType() == typeof(System.Xml.XmlDocument))
            {
                // GetValidMSSQLXML also strips the declaration and DOCTYPE from the passed
                // document itself, so the value returned below is the already stripped original.
                XmlDocument xDoc = GetValidMSSQLXML((XmlDocument)value);
                if (xDoc != null)
                    return value;
                else
                    return System.DBNull.Value;
            }
            else
                return value;
        }

        /// <summary>
        /// Formats with the invariant culture so the separator is always a dot: 1234.5m gives
        /// "1234.5" even under a culture that writes "1234,5".
        /// </summary>
        public static string DecimalDot(decimal decimalNum)
        {
            try
            {
                return decimalNum.ToString(CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                return decimal.Zero.ToString(CultureInfo.InvariantCulture);
            }
        }
        
        public static bool IsValidGuid(string strGuid)
        {
            Guid newGuid;
            return Guid.TryParse(strGuid, out newGuid);
        }
        
        /// <summary>
        /// TryParse leaves newGuid as Guid.Empty when the text is not a GUID, so bad or null input
        /// returns Guid.Empty rather than throwing.
        /// </summary>
        public static Guid StrToGuid(string strGuid)
        {
            Guid newGuid;
            Guid.TryParse(strGuid, out newGuid);
            return newGuid;
        }
        
        /// <summary>
        /// Only absolute URIs qualify; for example @"\\server\share" parses as a UNC URI and
        /// returns true, while a local drive path gives false and a relative path fails TryCreate
        /// and gives false.
        /// </summary>
        public static bool IsUncPath(string path)
        {
            Uri uri = null;
            if (!Uri.TryCreate(path, UriKind.Absolute, out uri))
            {
                return false; // path is not valid
            }
            return uri.IsUnc;
        }

        public static object DBNullToNull(object value)
            => PellarelFunctionsBase.DBNullToNull(value);

        /// <summary>
        /// With writeNullStr set, DBNull becomes the "&lt;null&gt;" marker that the logging helpers
        /// also use; otherwise it becomes a real null. Other values pass through.
        /// </summary>
        public static object DBNullToNull(object value, bool writeNullStr)
        {
            if (value == DBNull.Value)
            {
                if (writeNullStr)
                {
                    return "<null>";
                }
                else
                    return null;
            }
            else
                return value;
        }
        
        /// <summary>
        /// Removes every trailing separator, so @"C:\dir\\" becomes @"C:\dir". The separator is
        /// Path.DirectorySeparatorChar, which is '/' on Unix systems, and a null path throws.
        /// </summary>
        public static string ExcludeTrailingBackslash(string path)
        {
            string result = path;
            string s = new string(Path.DirectorySeparatorChar, 1); 
            while (result.EndsWith(s))
            {
                result = result.TrimEnd(new Char[] { Path.DirectorySeparatorChar });
            }
            return result;
        }
        
        /// <summary>
        /// Reads the 32-bit registry view of the .NET Framework setup key under HKLM and builds one
        /// text line per installed version. A missing key yields an empty string because the loop
        /// then iterates an empty array.
        /// </summary>
        public static string InstalledDotNetVersions()
        {
            string strRetVal = "";
            using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey("SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\"))
            {
                foreach (string versionKeyName in ndpKey?.GetSubKeyNames() ?? new string[0])
                {
                    // Only subkeys whose names start with "v" are version entries.
                    if (versionKeyName.StartsWith("v"))
                    {
                        RegistryKey versionKey = ndpKey.OpenSubKey(versionKeyName);

                        #region GetVersions
                        string name = (string)versionKey.GetValue("Version", "");
                        string sp = versionKey.GetValue("SP", "").ToString();
                        string install = versionKey.GetValue("Install", "").ToString();

                        // A key with no Install value is listed with its Version; a key with
                        // Install "1" is listed only when it also has an SP value, with "SP" and
                        // that value appended.
                        if (install == "")
                            strRetVal += versionKeyName + "  " + name + "\n";
                        else
                        {
                            if (sp != "" && install == "1")
                            {
                                strRetVal += versionKeyName + "  " + name + "  SP" + sp + "\n";
                            }
                        }

                        // A version key that carries its own Version value is complete, so its
                        // subkeys are not read; otherwise the subkeys hold the versions.
                        if (name != "")
                        {
                            continue;
                        }
                        #endregion

                        foreach (string subKeyName in versionKey.GetSubKeyNames())
                        {
                            RegistryKey subKey = versionKey.OpenSubKey(subKeyName);
                            name = (string)subKey.GetValue("Version", "");
                            // sp is read again only when the subkey has a Version, so a subkey
                            // without one keeps the SP value from the previous key.
                            if (name != "")
                                sp = subKey.GetValue("SP", "").ToString();
                            install = subKey.GetValue("Install", "").ToString();
                            if (install == "")
                                strRetVal += versionKeyName + "  " + name + "\n";
                            else
                            {
                                if (sp != "" && install == "1")
                                {
                                    // Subkey lines are indented by two spaces under their version
                                    // key and use the subkey name.
                                    strRetVal += "  " + subKeyName + "  " + name + "  SP" + sp + "\n";
                                }
                                else if (install == "1")
                                {
                                    strRetVal += "  " + subKeyName + "  " + name + "\n";
                                }
                            }
                        }
                    }
                }
            }

            return strRetVal;
        }
        
        /// <summary>
        /// Compiles the XSLT text, then applies it to the input XML and returns the output as a
        /// string. No exceptions are caught here, so a malformed stylesheet or input reaches the
        /// caller.
        /// </summary>
        public static string TransformXMLToHTML(string inputXml, string xsltString)
        {
            XslCompiledTransform transform = new XslCompiledTransform();
            using (XmlReader reader = XmlReader.Create(new StringReader(xsltString)))
            {
                transform.Load(reader);
            }
            StringWriter results = new StringWriter();
            using (XmlReader reader = XmlReader.Create(new StringReader(inputXml)))
            {
                transform.Transform(reader, null, results);
            }
            return results.ToString();
        }
        //-----------------
        public static bool SerializeObjectToFile(string fileName, object obj)
            => PellarelFunctionsBase.SerializeObjectToFile(fileName, obj);

        /// <summary>
        /// Writes the object as indented XML into the caller's stream at its current position, so
        /// the caller must reset Position before reading it back. Returns false on any failure,
        /// including a null obj, which is thrown and then caught below.
        /// </summary>
        public static bool SerializeObjectToStream(System.IO.MemoryStream memoryStream, object obj)
        {
            bool returnValue = false;
            try
            {
                if (obj == null)
                {
                    throw new NullReferenceException("obj");
                }

                XmlWriter writer = null;
                XmlSerializer serializer = new XmlSerializer(obj.GetType());
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;

                try
                {
                    writer = XmlWriter.Create(memoryStream, settings);
                    serializer.Serialize(writer, obj);
                }
                finally
                {
                    if (writer != null)
                        writer.Close();
                }
                returnValue = true;
            }
            catch
            { }

            return returnValue;
        }


        /// <summary>
        /// Serializes through a StringWriter, so the XML declaration names UTF-16 as the encoding.
        /// A null object or a type XmlSerializer cannot handle gives null.
        /// </summary>
        public static string SerializeObjectToString(object obj)
        {
            string returnValue = null;
            try
            {
                if (obj == null)
                {
                    throw new NullReferenceException("obj");
                }

                StringWriter writer = new StringWriter();
                XmlSerializer serializer = new XmlSerializer(obj.GetType());

                try
                {
                    serializer.Serialize(writer, obj);

                    returnValue = writer.ToString();
                }
                finally
                {
                    if (writer != null)
                        writer.Close();
                }
            }
            catch
            { }

            return returnValue;
        }

        /// <summary>
        /// Returns null if the file cannot be opened, if parsing throws, or if the root element
        /// does not match what typeOf expects.
        /// </summary>
        public static object DeserializeObjectFromFile(Type typeOf, string fileName)
        {
            try
            {

                using (
                    FileStream stream = new FileStream(
                        fileName,
                        FileMode.Open,
                        FileAccess.Read))
                {
                    using (XmlReader xmlReader = XmlReader.Create(stream))
                    {
                        XmlSerializer serial = new XmlSerializer(typeOf);
                        // CanDeserialize checks only the root element's name and namespace against
                        // typeOf before the full read.
                        return serial.CanDeserialize(xmlReader) ? serial.Deserialize(xmlReader) : null;
                    }
                }
            }
            catch
            {
                return null;
            }
        }
        
        public static object DeserializeObjectFromString(Type typeOf, string xmlString)
            => PellarelFunctionsBase.DeserializeObjectFromString(typeOf, xmlString);

        /// <summary>
        /// The text is placed between the tags unescaped; "timeout" gives
        /// "&lt;err&gt;timeout&lt;/err&gt;".
        /// </summary>
        public static string GetErrStrAsXML(string errStr)
        {
            return String.Format("<err>{0}</err>", errStr);
        }
        
        /// <summary>
        /// Opening with FileShare.None succeeds only if no other handle has the file open. A
        /// missing file gives false, since FileNotFoundException is an IOException, while other
        /// errors such as access denied are not caught and reach the caller.
        /// </summary>
        public static bool CanFileOpenExlusive(string fullPath)
        {
            try
            {
                using (File.Open(fullPath, FileMode.Open, FileAccess.Read, FileShare.None)) 
                {
                    return true;
                }
            }
            catch (IOException ioex)
            {
                return false;
            }
        }
        
        /// <summary>
        /// Empties the directory but keeps the directory itself: files are deleted first, then each
        /// subdirectory is emptied recursively and then removed. Returns true only if all of this
        /// succeeds.
        /// </summary>
        public static bool DeleteAllFromDirectory(string directoryPath, bool suppressException)
        {
            bool retVal = false;
            try
            {
                DirectoryInfo di = new DirectoryInfo(directoryPath);

                foreach (FileInfo file in di.GetFiles())
                {
                    file.Delete();
                }
                foreach (DirectoryInfo subDirectory in di.GetDirectories())
                {
                    // The recursive call must empty the subdirectory first, because
                    // DirectoryInfo.Delete without the recursive flag throws on a non-empty
                    // directory.
                    DeleteAllFromDirectory(subDirectory.FullName, suppressException);
                    subDirectory.Delete();
                }

                retVal = true;
            }
            catch (Exception ex)
            {
                // When errors are suppressed the method returns false and leaves whatever could
                // not be deleted; files deleted before the failure stay deleted.
                if (!suppressException)
                {
                    throw; //no ex, so that StackTrace is retained
                }
            }

            return retVal;
        }
        
        /// <summary>
        /// Reads the assembly-level Guid attribute of the assembly that contains this code. If no
        /// such attribute exists, indexing [0] throws IndexOutOfRangeException.
        /// </summary>
        public static string GetExecutingAssemblyGuid()
        {
            Assembly strongNamedassembly = System.Reflection.Assembly.GetExecutingAssembly();
            GuidAttribute attribute = (GuidAttribute)strongNamedassembly.GetCustomAttributes(typeof(System.Runtime.InteropServices.GuidAttribute), true)[0];
            if (attribute != null)
            {
                return attribute.Value;
            }
            else
            {
                return string.Empty;
            }
        }
        //---
        public static bool IsBase64String(string base64String)
        {
            if (string.IsNullOrWhiteSpace(base64String))
            {
                return false;
            }
            else
            {
                bool bRet = false;
                base64String = base64String.Trim();
                bRet = (base64String.Length % 4 == 0) && Regex.IsMatch(base64String, @"^[a-zA-Z0-9\+/]*={0,3}$", RegexOptions.None);

                if (bRet)
                {
                    try
                    {
                        // The actual decode is the final check; it rejects strings that the
                        // pattern lets through, such as padding in places where it cannot occur.
                        Byte[] data = Convert.FromBase64String(base64String);
                        bRet = true;
                    }
                    catch
                    {
                        bRet = false;
                    }
                }
                return bRet;
            }

        }
        
        /// <summary>
        /// Null and empty entries are dropped before joining, so ("-", "a", "", null, "b") gives
        /// "a-b" with no doubled separator.
        /// </summary>
        public static string StringJoin(string separator, params string[] list)
        {
            //Emtpy strings are NOT allowed
            return string.Join(separator, list.Where(s => !string.IsNullOrEmpty(s)));
        }
        //---------------------------
        [Obsolete("MD5 is not considered secure. Consider using SHA256 or higher.", false)]
        public static string GetMD5Hash(byte[] binaryData)
        {
            // Create an MD5 instance.
            // MD5 is not considered secure!
            using (MD5 md5Hash = MD5.Create())
            {
                // Compute and get MD5 hash as byte array.
                byte[] bytes = md5Hash.ComputeHash(binaryData);
                // Convert byte array to string.
                string hexString = BitConverter.ToString(bytes);
                // Remove dash characters "-".
                return hexString.Replace("-", "");
            }
        }

        /// <summary>
        /// The text is turned into bytes with the named encoding before hashing, so the same text
        /// gives different hashes under different encodings. The hex output is upper case, unlike
        /// the SHA-256 helpers.
        /// </summary>
        [Obsolete("MD5 is not considered secure. Consider using SHA256 or higher.", false)]
        public static string GetMD5Hash(string text, string encoding)
        {
            // Create an MD5 instance.
            // MD5 is not considered secure!
            using (MD5 md5Hash = MD5.Create())
            {
                // Compute and get MD5 hash as byte array.
                byte[] bytes = md5Hash.ComputeHash(Encoding.GetEncoding(encoding).GetBytes(text));
                            
                // Convert byte array to string.
                string hexString = BitConverter.ToString(bytes);

                // Remove dash characters "-".
                return hexString.Replace("-", "");
            }
        }

        /// <summary>
        /// Returns the 32-byte digest as 64 lower-case hex characters, two per byte through the
        /// "x2" format.
        /// </summary>
        public static string GetSHA256Hash(byte[] data)
        {
            if (data == null)
                throw new ArgumentNullException("data");
                            
            // Create an SHA256 instance.
            using (SHA256 sha256 = SHA256.Create())
            {
                // Compute and get hash as byte array.
                byte[] hashBytes = sha256.ComputeHash(data);
                StringBuilder hex = new StringBuilder(hashBytes.Length * 2);
                
                foreach (byte b in hashBytes)
                {
                    hex.Append(b.ToString("x2"));
                }
                return hex.ToString();
            }
        }
                
        /// <summary>
        /// Encoding.GetEncoding throws for an unknown encoding name, so a bad name fails there
        /// rather than in the hash.
        /// </summary>
        public static string GetSHA256Hash(string text, string encoding)
        {
            if (text == null)
                throw new ArgumentNullException("text");

            if (encoding == null)
                throw new ArgumentNullException("encoding");

            Encoding _encoding = Encoding.GetEncoding(encoding);

            if (_encoding == null)
                throw new ArgumentNullException("_encoding");

            return GetSHA256Hash(text, _encoding);
        }

        /// <summary>
        /// The resulting hash depends on the encoding; for example "é" hashes differently under
        /// UTF-8 and Latin-1.
        /// </summary>
        public static string GetSHA256Hash(string text, Encoding encoding)
        {
            if (text == null)
                throw new ArgumentNullException("text");

            if (encoding == null)
                throw new ArgumentNullException("encoding");
            
            return GetSHA256Hash(encoding.GetBytes(text));
        }
    
        //---------------------------

        //---------------------------
        public static byte[] GetRAWBytes(string str)
        {
            // Copies the string's UTF-16 code units as they sit in memory, two bytes per char,
            // with no encoding step; "AB" gives 4 bytes.
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        public static string GetRAWString(byte[] bytes)
        {
            // Reverses GetRAWBytes: every two bytes become one char, so a byte array from
            // GetRAWBytes yields the original string again.
            char[] chars = new char[bytes.Length / sizeof(char)];
            System.Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
            return new string(chars);
        }
        //---------------------------
        public static XmlDocument XDocToXmlDocument(XDocument xDoc)
        {
            XmlDocument xmlDoc = new XmlDocument();
            using (var xmlReader = xDoc.CreateReader())
            {
                xmlDoc.Load(xmlReader);
            }

            return xmlDoc;
        }

        public static XDocument XMLDocToXDocument(XmlDocument xmlDoc)
        {
            using (var nodeReader = new XmlNodeReader(xmlDoc))
            {
                // MoveToContent skips nodes before the root element, such as the declaration,
                // comments and the DOCTYPE, so they are not read into the new XDocument.
                nodeReader.MoveToContent();
                return XDocument.Load(nodeReader);
            }
        }
        //---------------------------
        public static string GetBytesReadable(long i)
        {
            // Get absolute value
            long absolute_i = (i < 0 ? -i : i);
            // Determine the suffix and readable value
            string suffix;
            double readable;
            if (absolute_i >= 0x1000000000000000) // Exabyte
            {
                suffix = "EB";
                // Each branch shifts by ten bits less than its unit needs, because the shared
                // division by 1024 below supplies the last step and keeps up to three decimals.
                readable = (i >> 50);
            }
            else if (absolute_i >= 0x4000000000000) // Petabyte
            {
                suffix = "PB";
                readable = (i >> 40);
            }
            else if (absolute_i >= 0x10000000000) // Terabyte
            {
                suffix = "TB";
                readable = (i >> 30);
            }
            else if (absolute_i >= 0x40000000) // Gigabyte
            {
                suffix = "GB";
                readable = (i >> 20);
            }
            else if (absolute_i >= 0x100000) // Megabyte
            {
                suffix = "MB";
                readable = (i >> 10);
            }
            else if (absolute_i >= 0x400) // Kilobyte
            {
                suffix = "kB";
                readable = i;
            }
            else
            {
                // Values under 1024 are shown as a whole number of bytes, for example 512 gives
                // "512 B".
                return i.ToString("0 B"); // Byte
            }
            // Divide by 1024 to get fractional value
            readable /= 1024;
            // Return formatted number with suffix
            return readable.ToString("0.### ") + suffix;
        }
        //---------------------------
        public static string GetPropertyName<T>(Expression<Func<T>> propertyExpression)
        {
            return (propertyExpression.Body as MemberExpression).Member.Name;
        }
        //---------------------------
        public static void TestGenerateSettings(PellarelFunctionsBase.CreateDefaultSettingsDelegate del)
            => PellarelFunctionsBase.TestGenerateSettings(del);
        //---------------------------

        /// <summary>
        /// Initializes the SmartInspect Console
        /// </summary>
        public static void InitSmartInspectConsole()
        {
            // Each call adds one more handler to SiAuto.Si.LogEntry, so calling it twice prints
            // every entry twice.
            Console.ForegroundColor = ConsoleColor.Gray;
            SiAuto.Si.Enabled = true;
            SiAuto.Si.LogEntry += (sender, e) =>
            {
                lock (locker)
                {
                    // The current color is saved so the finally block can restore it even if
                    // writing the entry throws.
                    ConsoleColor defaultColor = Console.ForegroundColor;
                    try
                    {
                        ConsoleColor color = ConsoleColor.Gray;

                        // Entry types not listed here keep the gray default.
                        switch (e.LogEntry.LogEntryType)
                        {
                            case LogEntryType.EnterMethod:
                            case LogEntryType.LeaveMethod:
                                color = ConsoleColor.DarkYellow;
                                break;
                            case LogEntryType.Fatal:
                            case LogEntryType.Error:
                                color = ConsoleColor.Red;
                                break;
                            case LogEntryType.Debug:
                                color = ConsoleColor.DarkCyan;
                                break;
                            case LogEntryType.Verbose:
                                color = ConsoleColor.Cyan;
                                break;
                            case LogEntryType.Message:
                                color = ConsoleColor.Yellow;
                                break;
                        }

                        Console.ForegroundColor = color;

                        // Data held as a MemoryStream is decoded as UTF-8 text before printing;
                        // any other data is printed through its ToString().
                        if (e.LogEntry.Data is MemoryStream)
                        {
                            MemoryStream ms = e.LogEntry.Data as MemoryStream;
                            Byte[] data = ms?.ToArray();
                            string stringResult = System.Text.Encoding.UTF8.GetString(data);
                            Console.WriteLine(
                                String.Format("{0}: {1} {2} {3}",
                                    e.LogEntry.SessionName,
                                    e.LogEntry.LogEntryType,
                                    e.LogEntry.Title,
                                    stringResult)
                            );
                        }
                        else
                        {
                            Console.WriteLine(
                            String.Format("{0}: {1} {2} {3}",
                                    e.LogEntry.SessionName,
                                    e.LogEntry.LogEntryType,
                                    e.LogEntry.Title,
                                    e.LogEntry.Data)
                        );
                        }                        
                    }
                    finally
                    {
                        Console.ForegroundColor = defaultColor;
                    }
                }


            };

        }
        //---------------------------
        public static string IncludeTrailingBackslash(string path)
        {
            if (path.EndsWith(new string(Path.DirectorySeparatorChar, 1)))
            {
                return path;
            }
            else
                return path + Path.DirectorySeparatorChar.ToString();
        }
        //---------------------------
        public static List<string> GetCleanedOptionsList(string rawOptions)
        {
            return (rawOptions ?? string.Empty).Replace(" ", string.Empty)?.Replace(".", ",")?.Replace(";", ",")?.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries).ToList();
        }
        //---------------------------
        public static string GetFormatedAuftrag(string auftrag)
        {
            if (Regex.IsMatch(auftrag, @"\d{2}-\d{3}-\d{5}"))
                return auftrag;
            else
                return Regex.Replace(auftrag, @"(\d{2})(\d{3})(\d{5})", "$1-$2-$3");
        }
        //---------------------------
        public static string TruncateWithCharEllipsis(string inputString, int maxLength)
        {
            // The cut keeps maxLength - 1 characters and then appends the one ellipsis character, so
            // the result is maxLength characters long; "abcdefgh" with maxLength 5 gives "abcd…". A
            // null input returns null, and a maxLength of zero or less throws from Substring.
            return (inputString?.Length > maxLength ? (inputString.Substring(0, maxLength - 1) + "\u2026") : inputString);
        }
        //---------------------------
        public static XmlDocument SafeCopyXml(System.Xml.XmlDocument src, bool useContentEncoding = false, string ContentEncoding = "")
        {
            if (src == null) return null;

            var settings = new System.Xml.XmlReaderSettings
            {
                DtdProcessing = System.Xml.DtdProcessing.Prohibit, // защита от DTD bomb / XXE
                XmlResolver = null                                // без внешних ресурсов
            };

            var safeCopy = new System.Xml.XmlDocument
            {
                PreserveWhitespace = src.PreserveWhitespace
            };

            using (var reader = System.Xml.XmlReader.Create(
                           new System.IO.StringReader(src.OuterXml), settings))
            {
                safeCopy.Load(reader);
            }

            // With useContentEncoding set, a version 1.0 declaration with the given encoding and
            // no standalone value is added to the copy.
            if (useContentEncoding)
                AddXmlDeclaration(safeCopy, "1.0", ContentEncoding, null);

            return safeCopy;
        }
    }
}
