/*
 * Module identity stored in the settings file: the ID is required and limited to 20 characters,
 * the name is cut to 100, and both version strings are read from assemblies at runtime and not
 * serialized. Instances compare by ID, ignoring case.
 */
using CALVITO.Base;
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace CALVITO.Base
{
	/// <summary>
	/// Information od module
	/// in xml serialized in settings.xml
	/// </summary>
	public class BaseModuleInfo : IComparable
	{

		public const int ModuleID_MaxLength = 20; // extends db model
		public const int ModuleName_MaxLength = 100; // extends db model
		public const int ModuleVersion_MaxLength = 25; // extends db model

		string _moduleID;
		string _moduleName;
		[XmlElement(Order = 0)]
		public string ModuleEdition { get; set; }

		[XmlElement(Order = 1)]
		public string ModuleID
		{
			get { return _moduleID; }
			set
			{
				// Null, empty or whitespace throws, as does length over 20, so a 21-character ID
				// is rejected rather than cut.
				if (string.IsNullOrWhiteSpace(value))
					throw new ArgumentNullException("ModuleID nesmi byt prazdne!");
				if (value.Length > ModuleID_MaxLength)
				{
					var msg = string.Format("Moc dlouhy ModuleID! (max {0})", ModuleID_MaxLength);
					throw new ArgumentException(msg);
				}
				_moduleID = value;
			}
		}


		[XmlElement(Order = 2)]
		public string ModuleName
		{
			get { return _moduleName; }
			set
			{
				// Longer names are cut silently: 120 characters keep the first 100; a null value
				// throws when Length is read.
				if(value.Length>ModuleName_MaxLength)
					_moduleName = value.Substring(0, ModuleName_MaxLength);
				else
					_moduleName = value;			
			}
		}

		[XmlIgnore]
		public string ModuleVersion
		{
			get 
			{
				// Without an entry assembly, as in some hosts, a fixed text is returned instead of
				// a version.
				if (Assembly.GetEntryAssembly() == null) return "NullEntryAssembly";
				return Assembly.GetEntryAssembly().GetName().Version.ToString();
			}
		}

		[XmlIgnore]
		public string BaseDLLVersion
		{
			get 
			{
				return Assembly.GetExecutingAssembly().GetName().Version.ToString();
			}
		}

		public int CompareTo(object obj)
		{
			string otherModuleID;

			// Anything that is not BaseModuleInfo is compared by its ToString text, so a null
			// argument throws; String.Compare with true ignores case.
			if (obj is BaseModuleInfo)
				otherModuleID = ((BaseModuleInfo)obj).ModuleID;
			else
				otherModuleID = obj.ToString();

			return String.Compare(_moduleID, otherModuleID, true);
		}
	}
}
