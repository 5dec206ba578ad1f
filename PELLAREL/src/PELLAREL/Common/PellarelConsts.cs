/*
 * Shared constants for the PELLAREL code: file extensions, path and text separators, URL prefixes,
 * data-column names and filter strings, regular-expression patterns, date edit masks, numeric
 * response codes and module identifiers. Three static properties match the current machine name
 * against fixed name lists, and the nested AppModules class groups module name strings.
 */
using System.Collections.Generic;
using System.Linq;

namespace PELLAREL.Common
{
	public class PellarelConsts
	{
		public const string ExtSic = ".sic";
		public const string ExtExe = ".exe";
		public const string ExtExeConfig = ".exe.config";
		public const string ExtLog = ".log";
		public const string ExtXML = ".xml";
		public const string ExtErr = ".err";
		public const string ExtCsv = ".csv";
		public const string ExtTxt = ".txt";
		public const string ExtHtml = ".html";
		public const string ExtZip = ".zip";
		public const string ExtTgz = ".tgz";
        public const string ExtDll = ".dll";
        public const string ExtAgb = ".agb";
		public const string ExtPng = ".png";

		public const string LayoutsFolder = "Layouts";
		public const string GlobalLayoutsFolder = "GlobalLayouts";
		public const string LogsFolder = "Logs";
		public const string BackSlash = "\\";
		public const string SpBackSlashSp = " \\ ";
		public const string Slash = "/";
		public const string SpSlashSp = " / ";
		public const string CRLF = "\r\n";
		public const string Tab = "\t";
		public const string Spacer = " ";
		public const string Dot = ".";
		public const string Comma = ",";
		public const string CommaSp = ", ";
		public const string SpDashSp = " - ";
		public const string VerticalBar = "|";
		public const string SqBracketLeft = "[";
		public const string SqBracketRight = "]";
		public const string Dash = "-";
		public const string Colon = ":";
		public const string Semicolon = ";";
		public const string UnderLine = "_";
		/// <summary>
		/// Built from CRLF, so it yields a line break followed by " - ".
		/// </summary>
		public const string CRLFSpDashSp = CRLF + " - ";

		public const string HTTPPrefix = "http://";
		public const string HTTPsPrefix = "https://";
		public const string FTPPrefix = "ftp://";
		public const string FTPsPrefix = "ftps://";

		public const string UIDFieldName = "UID";
        public const string AuftragFieldName = "Auftrag";
        public const string MarkedRowFieldName = "MarkedRow";
        /// <summary>
        /// A filter expression on the column named by MarkedRowFieldName; the column name is
        /// written out literally rather than built from that constant, so renaming one means
        /// editing both filter strings.
        /// </summary>
        public const string MarkedRowSetFilterTrue = "[MarkedRow] = true";
		public const string MarkedRowSetFilterFalse = "[MarkedRow] = false";
		public const string RETURN_VALUEParam = "@RETURN_VALUE";

		/// <summary>
		/// None of these patterns carry ^ or $ anchors, so a match can occur inside a longer
		/// string; IsValidFileName adds the anchors itself for RegExValidFileName.
		/// </summary>
		public const string RegExAuftrag = @"\d{2}-\d{3}-\d{5}";
		/// <summary>
		/// Captures the same 2, 3 and 5 digit groups as RegExAuftrag, but from a run of ten digits
		/// with no dashes.
		/// </summary>
		public const string RegExAuftragSplit = @"(\d{2})(\d{3})(\d{5})";
		public const string RegExBaumuster = @"\d{3}\.\d{3}-\d{2}";
		public const string RegExBm6 = @"\d{3}\.\d{3}";
		public const string RegExSubBaumuster = @"\d{3} \d{3} \d{3} \d{3}-\d{2}";
		public const string RegExVIN = @"[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}";
		/// <summary>
		/// Captures the four groups of RegExVIN (3, 6, 2 and 6 characters) from a string with no
		/// spaces between them.
		/// </summary>
		public const string RegExVINSplit = @"([A-Z0-9]{3})([A-Z0-9]{6})([A-Z0-9]{2})([A-Z0-9]{6})";
		public const string RegExPSC = @"\d\d\d[ ]{1}\d\d";
		public const string RegExICO = @"\d{8}";
		public const string RegExDIC = @"[A-Z]{2}\d{8,10}";
		public const string RegExRC = @"\d{6}/\d{3,4}";
		public const string RegExMMESCouponCode = @"[A-Z]{2}[0-9]{2}-\w{8}";
		/// <summary>
		/// In this verbatim string the \| is a literal pipe, so the pattern needs four digits, a
		/// dash, two digits, a pipe, then a non-zero character followed by a digit.
		/// </summary>
		public const string RegExProductionDecade = @"\d{4}-\d{2}\|[^0]\d";
		// https://www.regextester.com/22018
		public const string RegExTaxDocNumber = @"[0-9a-zA-Z]{1} [0-9a-zA-Z]{2} \d{5}";
		/// <summary>
		/// Written as a normal string, so the regex seen by the engine is one or more characters,
		/// none of them a backslash, slash, colon, asterisk, question mark, double quote,
		/// less-than, greater-than or pipe.
		/// </summary>
		public const string RegExValidFileName = "[^\\\\/:*?\"<>|]{1,}";

		public const string EditMaskProductionMonth = "MM.yyyy";
		public const string EditMaskYearMonth = "yyyy-MM";

		public const string RegExPaintingCodeVa = @"\w{4}\.\w+";
		public const string RegExPaintingCodeTr = @"(\w{4})|(\w{4}\.\w{2})";
		public const string RegExTyreCodeTr = @"\w{6} \w{1} \w{2}";
		/// <summary>
		/// Holds the same mask as EditMaskProductionMonth.
		/// </summary>
		public const string EditMaskMonthYear = "MM.yyyy";

		public const string SkinStyleDX = "DevExpress Style";

		public const int MarkedRowWidth = 25;

		/// <summary>
		/// These lists are public, static and not readonly, and the Is... properties below read
		/// them on each get, so any change to their contents changes what those properties return.
		/// </summary>
		public static List<string> DevelMachineNames = new List<string> { "PMWORK", "PMWORK1", "ZDS-04", "DEVEL-NB1", "PCABE", "PAF-PC", "TEST", "PLCH2", "DESKTOP-DLJ8FP0", "NB-Jsf", "Jsf-HP" };
		public static List<string> MBTestMachineNamesSrv = new List<string> { "sgdem0011007", "tewm0p001031" };
		public static List<string> MBTestMachineNamesWrk = new List<string> { "C163DX065318892" };

        /// <summary>
        /// The Obsolete attribute flags every use of this constant, and its message refers to
        /// ResponseCodeApplicationIsOldNewCode.
        /// </summary>
        [System.Obsolete("Prepnout na ResponseCodeApplicationIsOldNewCode")]
        public const int ResponseCodeApplicationIsOld = 173;
        public const int ResponseCodeApplicationIsOldNewCode = 12;
        public const int ExceptionValidate = 15;
        public const int InvalidRights = 14;

        public const string ExNoStoredProcedureExists = "NoStoredProcedureExists";

		/// <summary>
		/// Uses the LINQ Contains overload with OrdinalIgnoreCase, so a machine name that differs
		/// from a list entry only in letter case still counts as a match.
		/// </summary>
		public static bool IsDevelMachine
		{
			get { return DevelMachineNames.Contains(System.Environment.MachineName, System.StringComparer.OrdinalIgnoreCase); }
		}
		public static bool IsMBTestMachineSrv
		{
			get { return MBTestMachineNamesSrv.Contains(System.Environment.MachineName, System.StringComparer.OrdinalIgnoreCase); }
		}
        public static bool IsMBTestMachineWrk
        {
            get { return MBTestMachineNamesWrk.Contains(System.Environment.MachineName, System.StringComparer.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Module identifier strings. Most values repeat the constant's name, but the first three
        /// use different casing or dots, so code must compare against the value and not the field
        /// name.
        /// </summary>
        public static class AppModules
		{
			public const string AppLoader = "apploader";
            public const string MelsaZo_Base = "MelsaZo.base";
            public const string MelsaZo_BasePlus = "MelsaZo.baseplus";
			public const string Base = "Base";
			public const string BasePlus = "BasePlus";
			public const string FrmWrkCore = "FrmWrkCore";
			public const string FacadeDeaClient = "FacadeDeaClient";
			public const string FacadeFiTClient = "FacadeFiTClient";
			public const string FacadeSagaClient = "FacadeSagaClient";
			public const string FacadeImpClient = "FacadeImpClient";
			public const string FacadeImpClientTr = "FacadeImpClientTr";
			public const string CgDfeContext = "CgDfeContext";
			public const string CgImsContext = "CgImsContext";
			public const string CgImsTrContext = "CgImsTrContext";
			public const string Plg_DlrNetCfg = "Plg_DlrNetCfg";
			public const string Plg_FiT = "Plg_FiT";
			public const string Plg_FiTPellarel = "Plg_FiTPellarel";
			public const string Plg_SpareParts = "Plg_SpareParts";
			public const string Plg_SparePartsTr = "Plg_SparePartsTr";
			public const string Plg_VehInv = "Plg_VehInv";
			public const string Plg_VehInvTr = "Plg_VehInvTr";
			public const string Plg_VehInvTor = "Plg_VehInvTor";
			public const string Plg_VehicStock = "Plg_VehicStock";
			public const string Plg_VehicStockTr = "Plg_VehicStockTr";
			public const string Plg_VmdPc = "Plg_VmdPc";
			public const string Plg_VmdVans = "Plg_VmdVans";
			public const string Plg_VmdTrucks = "Plg_VmdTrucks";
		}
    }
}
