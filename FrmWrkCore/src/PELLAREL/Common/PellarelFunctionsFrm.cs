using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.XPath;
using DevExpress.Utils.About;
using System.ComponentModel;
using DevExpress.Utils;
using System.Reflection;
using System.Xml.Linq;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.Printing.Core;
using DevExpress.XtraPrinting;
using System.Xml;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.IO.Pipes;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Principal;
using System.Security.AccessControl;
using Gurock.SmartInspect;
using System.Xml.Schema;
using System.Net.Http;

namespace PELLAREL.Common {
	public class PellarelFunctionsFrm {
		/// <summary>
		/// Writes the SQL parameters to console with optional extra text.
		/// </summary>
		/// <param name="sqlParameterCollection">The SQL parameter collection.</param>
		/// <param name="extraText">The extra text.</param>
		public static void WriteSqlParamsToConsole(dynamic sqlParameterCollection, string extraText = "") {
			// The format string has no placeholder, so the collection argument never appears in
			// the output.
			string strFormated = string.Format("Params values: \n--------------------------------", sqlParameterCollection);

			if (!string.IsNullOrWhiteSpace(extraText)) { strFormated += extraText; }

			Console.WriteLine(strFormated);
			SiAuto.Main.LogDebug(strFormated);

			foreach (dynamic param in sqlParameterCollection) {
				// Both a null Value and DBNull are printed as <null>.
				if (param.Value != null && param.Value.GetType() != typeof(System.DBNull)) {
					strFormated = string.Format("{0}: {1}", param.ParameterName, param.Value.ToString());
				} else {
					strFormated = string.Format("{0}: {1}", param.ParameterName, "<null>");
				}

				Console.WriteLine(strFormated);
				SiAuto.Main.LogDebug(strFormated);
			}

			strFormated = "--------------------------------";
			Console.WriteLine(strFormated);
			SiAuto.Main.LogDebug(strFormated);
		}

		/// <summary>
		/// Adds the XML declaration.
		/// </summary>
		/// <param name="xmlDoc">The XML document.</param>
		/// <param name="version">The version.</param>
		/// <param name="encoding">The encoding.</param>
		/// <param name="standalone">The standalone.</param>
		public static void AddXmlDeclaration(XmlDocument xmlDoc, string version, string encoding, string standalone) {
			PellarelFunctionsBase.AddXmlDeclaration(xmlDoc, version, encoding, standalone);
		}

		/// <summary>
		/// Adds the XML declaration.
		/// </summary>
		/// <param name="xDoc">The x document.</param>
		/// <param name="version">The version.</param>
		/// <param name="encoding">The encoding.</param>
		/// <param name="standalone">The standalone.</param>
		public static void AddXmlDeclaration(XDocument xDoc, string version, string encoding, string standalone) {
			PellarelFunctionsBase.AddXmlDeclaration(xDoc, version, encoding, standalone);
		}

		/// <summary>
		/// Includes the trailing backslash.
		/// </summary>
		/// <param name="path">The path.</param>
		/// <returns></returns>
		public static string IncludeTrailingBackslash(string path) {
			// Adds the separator only when it is missing, so calling this twice does not double
			// it.
			return path.EndsWith(new string(Path.DirectorySeparatorChar, 1)) ?
				path : path + Path.DirectorySeparatorChar;
		}

		private static void SiErrorHandle(object sender, Gurock.SmartInspect.ErrorEventArgs e) {
			string msg = null;
			// The protocol and file-loading exceptions get their extra details in the message. Any
			// other exception shows only its type and message.
			if (e.Exception is ProtocolException) {
				msg = String.Format("SiError: {0}\n Message: {1}\n ProtocolName: {2}\n ProtocolOptions: {3}\n",
					e.Exception.GetType().Name,
					e.Exception.Message,
					((ProtocolException)e.Exception).ProtocolName,
					((ProtocolException)e.Exception).ProtocolOptions);
			} else if (e.Exception is LoadConnectionsException) {
				msg = string.Format("SiError: {0}\n Message: {1}\n FileName: {2}\n", e.Exception.GetType().Name, e.Exception.Message, ((LoadConnectionsException)e.Exception).FileName);
			} else if (e.Exception is LoadConfigurationException) {
				msg = string.Format("SiError: {0}\n Message: {1}\n FileName: {2}\n", e.Exception.GetType().Name, e.Exception.Message, ((LoadConfigurationException)e.Exception).FileName);
			} else {
				msg = String.Format("SiError: {0}\n Message: {1}\n", e.Exception.GetType().Name, e.Exception.Message);
			}
			MessageBox.Show(msg, "SmartInspect error", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		private static void deleteOldLogs() {
			// SmartInspect exposes no public list of its protocols or their file names, so the
			// private fields fProtocols and fFileName are read by reflection. A library build that
			// renames them makes this throw inside the background task.
			ArrayList prtcls = (ArrayList)SiAuto.Si.GetType().GetField("fProtocols", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(SiAuto.Si);
			List<string> lsPath = new List<string>();
			foreach (var pr in prtcls) {
				if (pr.GetType() == typeof(FileProtocol)) {
					string fileName = (string)pr.GetType().GetField("fFileName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(pr);
					// Turns a log path such as logs\app.sil into the mask logs\app*.sil, so that
					// rotated files carrying a suffix after the base name are matched as well.
					lsPath.Add(Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName)) + "*" + Path.GetExtension(fileName));
				}
			}

			// Only files whose first four bytes are the ASCII text SILF are deleted. Other files
			// that match the name mask and are older than a month are left in place.
			byte[] sifile = Encoding.ASCII.GetBytes("SILF");
			byte[] fileHeader = new byte[sifile.Length];
			bool isSiLog = false;
			foreach (string mask in lsPath) {
				List<string> lstForDelete =
				Directory.GetFiles(Path.GetDirectoryName(mask), Path.GetFileName(mask))
					.Select(f => new FileInfo(f))
					.Where(f => f.LastWriteTime < DateTime.Now.AddMonths(-1))
					.Select(f => f.FullName)
					.ToList();

				foreach (string fileName in lstForDelete) {
					// Reset for each file so a result from the previous file never carries over if
					// opening this one throws.
					isSiLog = false;
					FileInfo file = new FileInfo(fileName);
					try {
						using (FileStream stream = file.Open(FileMode.Open, FileAccess.Read)) {
							stream.Read(fileHeader, 0, fileHeader.Length);
							isSiLog = sifile.SequenceEqual(fileHeader);
						} if (isSiLog) {
							string msg = "Deleted: " + fileName;
							Console.WriteLine(msg);
							SiAuto.Main.LogMessage(msg);
							File.Delete(fileName);
						}
					} catch (Exception ex) {
						SiAuto.Main.LogException(ex);
					}
				}
			}
		}

		/// <summary>
		/// Init smart inspect
		/// </summary>
		/// <param name="appName"></param>
		/// <param name="logsPath"></param>
		public static void InitSmartInspect(string appName, string logsPath) {
			string configName = IncludeTrailingBackslash(AppDomain.CurrentDomain.BaseDirectory) + string.Format("{0}{1}", appName, ".sic");
			// Logging is configured only when a file named <appName>.sic sits next to the
			// executable. Otherwise this method does nothing.
			if (File.Exists(configName)) {
				try {
					if (!Directory.Exists(logsPath)) { Directory.CreateDirectory(logsPath); }
					SiAuto.Si.Error += new Gurock.SmartInspect.ErrorEventHandler(SiErrorHandle);
					// Set before LoadConfiguration so the configuration file can refer to LogsPath
					// when it names its log files.
					SiAuto.Si.SetVariable("LogsPath", logsPath);
					SiAuto.Si.LoadConfiguration(configName);
					SiAuto.Si.AppName = appName;
					SiAuto.Main.LogCurrentAppDomain();
					// Rereads the configuration file every 15000 ms, so logging changes apply
					// without a restart.
					new ConfigurationTimer(SiAuto.Si, configName, 15000);

					// Runs after LoadConfiguration so the file protocols already exist when their
					// paths are read. It runs on a worker thread so that listing and deleting
					// files does not hold up startup.
					Task.Factory.StartNew(() => { deleteOldLogs(); });
				} catch (Exception exc) {
					string msg = string.Format("InitSmartInspect error: {0}", exc.Message);
					MessageBox.Show(msg, "SmartInspect error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Transform inputXML to HTML.
		/// </summary>
		/// <returns>Transormed HTML.</returns>
		/// <param name="inputXml">Input xml.</param>
		/// <param name="xsltString">Xslt string.</param>
		public static string TransformXMLToHTML(string inputXml, string xsltString) {
			//https://stackoverflow.com/a/4077934/658357

			System.Xml.Xsl.XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();
			using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new System.IO.StringReader(xsltString))) {
				transform.Load(reader);
			}

			// With a null argument list, the stylesheet's parameters keep their default values.
			System.IO.StringWriter results = new System.IO.StringWriter();
			using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(new System.IO.StringReader(inputXml))) {
				transform.Transform(reader, null, results);
			}

			return results.ToString();
		}

		/// <summary>
		/// Gets all controls content where is subclass.
		/// </summary>
		/// <returns>The all controls content where is subclass.</returns>
		/// <param name="parentControl">Parent control.</param>
		/// <param name="subclass">Subclass.</param>
		public static IEnumerable<Control> GetAllControlsWhereIsSubclass(Control parentControl, Type subclass) {
			//http://stackoverflow.com/a/3422473
			IEnumerable<Control> controls = parentControl.Controls.Cast<Control>();
			// Each level concatenates its own children after the descendants it gets from
			// recursion, so every control is yielded once. The query is lazy and walks the tree
			// again on each enumeration. IsSubclassOf leaves out controls of exactly the given
			// type.
			return controls.SelectMany(ctrl => GetAllControlsWhereIsSubclass(ctrl, subclass))
									  .Concat(controls)
									  .Where(c => c.GetType().IsSubclassOf(subclass));
		}

		/// <summary>
		/// Gets all controls content defined type.
		/// </summary>
		/// <returns>The all controls.</returns>
		/// <param name="parentControl">Parent control.</param>
		/// <param name="type">Specific type.</param>
		public static IEnumerable<Control> GetAllControls(Control parentControl, Type type) {
			//http://stackoverflow.com/a/3422473
			IEnumerable<Control> controls = parentControl.Controls.Cast<Control>();
			return controls.SelectMany(ctrl => GetAllControls(ctrl, type))
									  .Concat(controls)
									  .Where(c => c.GetType() == type);
		}

		/// <summary>
		/// Gets all controls content.
		/// </summary>
		/// <returns>The all controls.</returns>
		/// <param name="parentControl">Parent control.</param>
		public static IEnumerable<Control> GetAllControls(Control parentControl) {
			//http://stackoverflow.com/a/3422473
			IEnumerable<Control> controls = parentControl.Controls.Cast<Control>();
			return controls.SelectMany(ctrl => GetAllControls(ctrl))
									  .Concat(controls);
		}

		/// <summary>
		/// Serialize object to file
		/// </summary>
		/// <returns></returns>
		public static bool SerializeObjectToFile(string fileName, object obj) {
			return PellarelFunctionsBase.SerializeObjectToFile(fileName, obj);
		}

		/// <summary>
		/// Deserializes object from xml string.
		/// </summary>
		/// <returns>The object from string.</returns>
		/// <param name="typeOf">Type of.</param>
		/// <param name="xmlString">XML string.</param>
		public static object DeserializeObjectFromString(Type typeOf, string xmlString) {
			return PellarelFunctionsBase.DeserializeObjectFromString(typeOf, xmlString);
		}

		/// <summary>
		/// Generate Settings.
		/// </summary>
		/// <param name="del">Del.</param>
		public static void TestGenerateSettings(PellarelFunctionsBase.CreateDefaultSettingsDelegate del) {
			PellarelFunctionsBase.TestGenerateSettings(del);
		}

		/// <summary>
		/// Creates the kill event.
		/// </summary>
		public static void AddAppKillEvent(string location) {
			Task.Factory.StartNew(() => {
				try {
					// Backslashes are replaced because a kernel object name may hold only the
					// Global\ namespace separator. The name is built from the location, so
					// instances started from the same location share one event.
					string eventId = "Global\\" + location.Replace("\\", "_") + "_killEvent";
					EventWaitHandle evt;
					try {
						evt = EventWaitHandle.OpenExisting(eventId);
					} catch (WaitHandleCannotBeOpenedException) {
						// Giving the built-in Users group Modify and Synchronize lets a /kill
						// instance run by a different user signal the event.
						System.Security.Principal.SecurityIdentifier sid = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.BuiltinUsersSid, null);
						var rule = new EventWaitHandleAccessRule(sid, EventWaitHandleRights.Modify | EventWaitHandleRights.Synchronize, AccessControlType.Allow);
						var security = new EventWaitHandleSecurity();
						security.AddAccessRule(rule);
						// A manual-reset event stays set once signalled, so every instance waiting
						// on it is released, not only one.
						evt = new EventWaitHandle(false, EventResetMode.ManualReset, eventId, out bool res, security);
					}

					// An instance started with /kill signals the others and then exits itself
					// through the Exit call below. Any other instance blocks this worker thread
					// until it is signalled.
					if (Environment.GetCommandLineArgs().Contains("/kill")) {
						evt.Set();
					} else {
						evt.WaitOne();
					}

					Environment.Exit(0);
				} catch (Exception ex) {
					System.Windows.Forms.MessageBox.Show(ex.Message);
				}
			});
		}

		/// <summary>
		/// Init smart inspect console.
		/// </summary>
		public static void InitSmartInspectConsole() {
			SiAuto.Si.Enabled = true;

			//http://stackoverflow.com/a/7038108
			SiAuto.Si.LogEntry += (sender, e) =>
			{
				// The colour is restored in finally so that a failing write does not leave the
				// console recoloured.
				ConsoleColor originalColor = Console.ForegroundColor;

				try {
					ConsoleColor msgColor = ConsoleColor.Gray;

					switch (e.LogEntry.LogEntryType) {
						case LogEntryType.EnterMethod:
						case LogEntryType.LeaveMethod:
							msgColor = ConsoleColor.DarkYellow;
							break;
						case LogEntryType.Error:
						case LogEntryType.Fatal:
							msgColor = ConsoleColor.Red;
							break;
						case LogEntryType.Debug:
							msgColor = ConsoleColor.DarkCyan;
							break;
						case LogEntryType.Verbose:
							msgColor = ConsoleColor.Cyan;
							break;
						case LogEntryType.Message:
							msgColor = ConsoleColor.Yellow;
							break;
					}

					Console.ForegroundColor = msgColor;
					Console.WriteLine(String.Format("SI: {0} {1} {2}", e.LogEntry.LogEntryType, e.LogEntry.Title, e.LogEntry.Data));
				} finally {
					Console.ForegroundColor = originalColor;
				}
			};
		}

		/// <summary>
		/// Strs the left.
		/// </summary>
		/// <returns>The left.</returns>
		/// <param name="value">Value.</param>
		/// <param name="maxLength">Max length.</param>
		/// <remarks>
		/// https://stackoverflow.com/a/12107857
		/// </remarks>
		public static string StrLeft(string value, int maxLength) {
			if (string.IsNullOrEmpty(value)) return value;
			// A negative length counts the same as its absolute value. Null or empty input is
			// returned unchanged.
			maxLength = Math.Abs(maxLength);
			return (value.Length <= maxLength ? value : value.Substring(0, maxLength));
		}

		/// <summary>
		/// Concats the with.
		/// </summary>
		/// <returns>The with.</returns>
		/// <param name="str1">String1.</param>
		/// <param name="delimiter">Delimiter.</param>
		/// <param name="str2">String2.</param>
		public static string sy_ConcatWith(string str1, string delimiter, string str2) {
			// When either string is null or empty, the other one is returned without the
			// delimiter. When both are null or empty, the result is null. A null delimiter counts
			// as empty.
			return (string.IsNullOrEmpty(str1) || string.IsNullOrEmpty(str2)) ?
				string.IsNullOrEmpty(str1) ? string.IsNullOrEmpty(str2) ? null : str2 : str1 :
				str1 + (delimiter ?? string.Empty) + str2;
		}

		/// <summary>
		/// Sends the HTML to clipboard.
		/// </summary>
		/// <param name="html">Html.</param>
		public static void SendHTMLToClipboard(string html) {
			//https://stackoverflow.com/a/25254662

			string htmlHeader = "Version:1.0" + Environment.NewLine +
				"StartHTML:aaaaaaaaaa" + Environment.NewLine +
				"EndHTML:bbbbbbbbbb" + Environment.NewLine +
				"StartFragment:cccccccccc" + Environment.NewLine +
				"EndFragment:dddddddddd" + Environment.NewLine;
			string htmlStart = htmlHeader + "<HTML><BODY><!--StartFragment -->";

			string row = html;
			string htmlEnd = "<!--EndFragment --></BODY></HTML>";
			string data = htmlStart + row + htmlEnd;
			// The header offsets are substituted after the whole payload is built, so each count
			// includes the header itself. Each placeholder is exactly ten characters and is
			// replaced by a ten-digit zero-padded number, so replacing it never changes any length
			// being measured. For example, a 100-character header gives StartHTML:0000000100. The
			// counts are UTF-8 byte counts, so non-ASCII HTML is measured correctly.
			string clipString = data.Replace("aaaaaaaaaa", Encoding.UTF8.GetByteCount(htmlHeader).ToString().PadLeft(10, '0')).
													 Replace("bbbbbbbbbb", Encoding.UTF8.GetByteCount(data).ToString().PadLeft(10, '0')).
													 Replace("cccccccccc", Encoding.UTF8.GetByteCount(htmlStart).ToString().PadLeft(10, '0')).
													 Replace("dddddddddd", Encoding.UTF8.GetByteCount(htmlStart + row).ToString().PadLeft(10, '0'));

			DataObject dataObject = new DataObject();
			dataObject.SetData(DataFormats.Html, clipString);
			// Passing true keeps the data on the clipboard after this process exits.
			Clipboard.SetDataObject(dataObject, true);
		}
	}
}
