/*
 * Holds a module's settings that are saved as XML, along with runtime-only state that is not
 * serialized. NewFromFile deserializes a derived settings type from a file and records where it
 * came from. It may write the file back straight away when a changed database password was
 * detected. SaveToFile serializes the current object and remembers the target file, and the
 * parameterless overload reuses the last saved or loaded name. CheckSettings saves the current
 * object to a '-run' copy and compares it textually with the default file, while SetDefault pushes
 * build-kind defaults into each public property or field value that implements IDefaultSettings.
 */
using CALVITO.Base.Definitions;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    /// <summary>
    /// zakladni trida dedi se v modulech
    /// </summary>
    public abstract class BaseModuleSettings
    {
        /// <summary>
        /// XML serializace
        ///  https://docs.microsoft.com/en-us/dotnet/standard/serialization/controlling-xml-serialization-using-attributes
        ///  https://docs.microsoft.com/en-us/dotnet/standard/serialization/examples-of-xml-serialization
        /// </summary>
        [XmlElement(Order = 0)]
        public BaseModuleInfo SelfModuleInfo { get; set; }=new BaseModuleInfo();
        /// <summary>
        /// The Order values fix the element sequence in the written XML, which matters because
        /// CheckSettings compares files as raw text.
        /// </summary>
        [XmlElement(Order = 1)]
        public InterfaceDefinition SelfIFD { get; set; } = new InterfaceDefinition();
        [XmlElement(Order = 2)]
        public DatabaseDefinition DatabaseDefinition { get; set; } = new DatabaseDefinition();
        [XmlElement(Order = 3)]
        public MessageTracing MessageTracing { get; set; } = new MessageTracing();
        /// <summary>
        /// XmlSerializer leaves a null string out of the output, so this element appears in the
        /// file only once a URL is set.
        /// </summary>
        [XmlElement(Order = 4)]
        public string InternalExtraWebUrl { get; set; } = null;
        #region volatile

        /// <summary>
        /// Settings files are named after the runtime type plus this extension, e.g. a type
        /// MySettings uses MySettings.xml, resolved against the current working directory.
        /// </summary>
        private const string SettingsFileNameDefaultExtension = ".xml";
        /// <summary>
        /// Set by NewFromFile after a successful load; the property below has only a getter, so
        /// XmlSerializer does not write it.
        /// </summary>
        string _loadedSettingsFileName;
        /// <summary>
        /// Nazev naposledy nacteneho souboru
        /// </summary>
        public string LoadedSettingsFileName
        {
            get { return _loadedSettingsFileName; }
        }
        /// <summary>
        /// Updated by every successful SaveToFile(string); CheckSettings restores it after its
        /// temporary save so the '-run' copy does not become the default save target.
        /// </summary>
        string _lastSavedSettingsFileName;
        /// <summary>
        /// Nazev naposledy ulozeneho souboru
        /// </summary>
        public string LastSavedSettingsFileName
        {
            get { return _lastSavedSettingsFileName; }
        }
        /// <summary>
        /// After clearing, the parameterless SaveToFile falls back to the loaded file name, or else
        /// the default name.
        /// </summary>
        public void ClearLastSavedSettingsFileName()
        {
            _lastSavedSettingsFileName = null;
        }
        /// <summary>
        /// Not serialized; when it is true after loading, AfterNewFromFile writes the settings back
        /// to the file they came from.
        /// </summary>
        [XmlIgnore]
        public bool NeedSaveSettings = false;
        /// <summary>
        /// Runtime only, set by the constructor; SetDefault passes it to each IDefaultSettings
        /// member, and SelfModuleID reads its CommonName.
        /// </summary>
        [XmlIgnore]
        public ModuleMainDefinition   ModuleDefinition;
        [XmlIgnore]
        public DatabaseDef DatabaseDef;
        /// <summary>
        /// Getter-only, so not serialized; e.g. ModuleID "ABC", edition "DEV", port 5000 and server
        /// "srv" give "ABC (DEV) Port: 5000 DB: srv".
        /// </summary>
        public string WindowCaption => $"{SelfModuleInfo.ModuleID} ({SelfModuleInfo.ModuleEdition}) Port: {SelfIFD.IF_Port} DB: {DatabaseDefinition.ServerName}";
        #endregion volatile
        public string SelfModuleID => ModuleDefinition.CommonName;
        /// <summary>
        /// konstruktor
        /// </summary>
        /// <param name="moduleDefinition"> Zdrojový kód "jména" modulu </param>
        /// <param name="databaseDef"> Použitá databáze </param>
        protected BaseModuleSettings(ModuleMainDefinition moduleDefinition, DatabaseDef databaseDef = null)
        {
            // The property initializers have already run, so these assignments replace those
            // default objects with ones built from the given definitions.
            SelfModuleInfo= new BaseModuleInfo();
            DatabaseDefinition = new DatabaseDefinition(databaseDef);
            this.MessageTracing = new MessageTracing();
            NeedSaveSettings = false;
            ModuleDefinition = moduleDefinition;
            DatabaseDef = databaseDef;
            SelfIFD = new InterfaceDefinition(moduleDefinition);
            // ModuleID takes the definition's ModuleName, and ModuleName takes its
            // ModuleDescription.
            SelfModuleInfo.ModuleID = moduleDefinition.ModuleName;
            SelfModuleInfo.ModuleName = moduleDefinition.ModuleDescription;
        }
        public bool CheckSettings()
        {
            
            // Checks that the default settings file matches what this object would write. For
            // MySettings, MySettings.xml is compared against a freshly saved MySettings.xml-run.
            string filename = DefaultSettingsFileName(GetType());

            if (!File.Exists(filename))
            {
                BaseSmartInspect.LogError("Neexistuje settings " + filename);
                return false;
            }
            string settingsRunFileName = filename + "-run";
            // SaveToFile overwrites the last saved name, so it is kept here and put back after the
            // temporary save.
            string previousSavedSettingsFileName = _lastSavedSettingsFileName;
            if (!SaveToFile(settingsRunFileName))
            {
                BaseSmartInspect.LogError("Nelze ulozit -run settings " + settingsRunFileName);
                return false;
            }
            _lastSavedSettingsFileName = previousSavedSettingsFileName;

            // On a mismatch the '-run' file stays on disk, so the two files can be compared by
            // hand.
            if (AreDifferentXMLFiles(filename, settingsRunFileName))
            {
                BaseSmartInspect.LogError("Neni stejny settings a settings-run - zkontrolujte " + filename + " ma byt jako " + settingsRunFileName);
                return false;
            }
            // NewFromFile writes the '-err' file when it met unknown nodes or attributes; a
            // passing check deletes it.
            string errFileName = filename + "-err";
            if (File.Exists(errFileName))
                File.Delete(errFileName);
            if (File.Exists(settingsRunFileName))
                File.Delete(settingsRunFileName);

            return true;
        }

        public bool AreDifferentXMLFiles(string fname, string runfname)
        {
            // Both files are read in full, so a missing file raises an exception rather than
            // giving a result.
            var txt1 = File.ReadAllText(fname);
            var txt2 = File.ReadAllText(runfname);
            // The two standard schema namespace declarations that XmlSerializer adds are removed,
            // and the rest is compared as exact text, so any difference in whitespace or attribute
            // order counts as different.
            txt1 = txt1.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "").Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
            txt2 = txt2.Replace("xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"", "").Replace("xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", "");
            return txt1 != txt2;

        }


        /// <summary>
        /// Nastaví trvalé nastavení ( IP adresa, heslo do DB) podle zadané definice
        /// </summary>
        public virtual void SetDefault(BuildKind buildKind)
        {
            // The edition is the enum name, e.g. BuildKind.DEV gives "DEV", which NewFromFile
            // later checks to colour the console.
            SelfModuleInfo.ModuleEdition = buildKind.ToString();
            // GetBranch throws when the assembly has no branch metadata, so in that case no member
            // receives defaults, although the edition is already set.
            string git_branch = GetBranch(GetType());

            // Reflection over the runtime type also covers public members declared in derived
            // classes. Each member is printed, with "--" for values that are not IDefaultSettings,
            // and only IDefaultSettings values are updated.
            foreach (var p in (this.GetType().GetProperties()))
            {
                var d = p.GetValue(this) as IDefaultSettings;
                System.Console.WriteLine(" " + p.Name + " " + p.PropertyType.Name + " " + (d?.ToString() ?? "--"));
                if (d != null)
                    d.SetDefault(git_branch, buildKind, this.ModuleDefinition);
            }
            foreach (var p in (this.GetType().GetFields()))
            {
                var d = p.GetValue(this) as IDefaultSettings;
                System.Console.WriteLine(" " + p.Name + " " + p.FieldType.Name + " " + (d?.ToString() ?? "--"));
                if (d != null)
                    d.SetDefault(git_branch, buildKind, this.ModuleDefinition);
            }

        }
        /// <summary>
        /// Reads the AssemblyMetadata entry keyed "GitBranch" from the assembly that defines the
        /// given type; a missing or empty value raises InvalidDataException instead of returning
        /// null.
        /// </summary>
        public static string GetBranch(Type type)
        {

            string git_branch = type.Assembly.GetCustomAttributes<System.Reflection.AssemblyMetadataAttribute>().FirstOrDefault(a => a.Key == "GitBranch")?.Value;
            if (string.IsNullOrEmpty(git_branch))
                throw new InvalidDataException("assembly " + type.Assembly.Location + " neobsahuje GitBranch");
            return git_branch;
        }

        public static string DefaultSettingsFileName(Type instanceType)
        {
            
            return instanceType.Name + SettingsFileNameDefaultExtension;
        }
        /// <summary>
        /// Gives the same name as the static overload called with this object's runtime type.
        /// </summary>
        public string DefaultSettingsFileName()
        {
            return GetType().Name + SettingsFileNameDefaultExtension;
        }
        /// <summary>
        /// Pokusi se prevest zdaný XML string na objekt pozadovaného typu 
        /// </summary>
        /// <param name="instanceType"> Pozadovany typ </param>
        /// <param name="settingsFileName">  </param>
        /// <returns>Null v pripade chyby</returns>
        public static BaseModuleSettings NewFromFile(Type instanceType, string settingsFileName)
        {
            StringWriter errors = new StringWriter();
            XmlReader reader = null;
            BaseModuleSettings retObject = null;
            
            try
            {
                string message = string.Format("NewFromFile: {0}", settingsFileName);
                System.Console.WriteLine(message);
                BaseSmartInspect.LogMessage(message);
                XmlSerializer serializer = new XmlSerializer(instanceType);
                //https://www.codeproject.com/Articles/3534/XML-Serialization-Validation-Techniques


                serializer.UnknownNode += (sender, e) =>
                {
                    errors.WriteLine($"Node {e.Name} at line {e.LineNumber} pos{e.LinePosition}");
                    BaseSmartInspect.LogError("Module Settings Unknown Node:" + e.Name + "\t" + e.Text);
                };
                serializer.UnknownAttribute += (sender, e) =>
                {
                    errors.WriteLine($"Attribute {e.Attr} at line {e.LineNumber} pos{e.LinePosition}");
                    var att = e.Attr;
                    BaseSmartInspect.LogError("Module Settings Unknown attribute " + att.Name + "='" + att.Value + "'");
                };
                reader = XmlReader.Create(settingsFileName);

                try
                {
                    // CanDeserialize checks the root element against the type. On a mismatch, null
                    // is returned at once: the finally block still closes the reader, but the
                    // failure log and the post-load steps below are skipped.
                    if (!serializer.CanDeserialize(reader))
                    {
                        return null;
                    }
                    retObject = (BaseModuleSettings)serializer.Deserialize(reader);
                    // NeedSaveSettings is not read from the XML, so its value comes from the
                    // type's constructor; unless it is already set, a changed database password
                    // marks the file for rewriting.
                    if (!retObject.NeedSaveSettings)
                    {
                        retObject.NeedSaveSettings = retObject.DatabaseDefinition.PasswordChanged;
                    }
                    if (!String.IsNullOrEmpty(errors.ToString()))
                        File.WriteAllText(settingsFileName + "-err", "Chyba pri nacitani XML settings -  odeber prvni node, dalsi radeji ignoruj\r\n" + errors.ToString());
                }
                finally
                {
                    if (reader != null) reader.Close();
                }
               
            }
            catch (Exception ex)
            {
                // Any failure while opening, parsing or casting ends in a null result, logged here
                // and again below.
                BaseSmartInspect.LogException("Err loading settings ", ex);
                retObject = null;
            }
            if (retObject != null)
            {
                // The file name has to be stored before AfterNewFromFile runs, because that method
                // saves back to it.
                retObject._loadedSettingsFileName = settingsFileName;
                retObject.AfterNewFromFile();
                if (BaseContext.IsConsoleMode)
                {
                    System.Console.Title = retObject.WindowCaption;
                    // A DEV edition is shown in green console text in console mode.
                    if (retObject.SelfModuleInfo.ModuleEdition == BuildKind.DEV.ToString())
                    {
                        System.Console.ForegroundColor = ConsoleColor.Green;
                    }
                }
            }
            else
            {
                string msg = string.Format("BaseModuleSettings.NewFromFile: Nepovedlo se nacist ze souboru \"{0}\"", settingsFileName);
                System.Console.WriteLine(msg);
                BaseSmartInspect.LogError(msg);
            }

            return retObject;

        }
        public static BaseModuleSettings NewFromFile(Type instanceType)
        {
            // Loads from the type's default file name, e.g. MySettings.xml.
            return NewFromFile(instanceType, DefaultSettingsFileName(instanceType));
        }
        /// <summary>
        /// Derived classes can override this to add post-load steps; the base version only rewrites
        /// the source file when NeedSaveSettings is set, which also makes that file the last saved
        /// one.
        /// </summary>
        protected virtual void AfterNewFromFile()
        {
            if (NeedSaveSettings)
            {
                SaveToFile(_loadedSettingsFileName);
            }
        }
        public bool SaveToFile(string settingsFileName)
        {
            bool ret = true;
            XmlWriter writer = null;
            try
            {
                //SmartInspect
                string message = string.Format("SaveToFile: {0}", settingsFileName);
                System.Console.WriteLine(message);
                BaseSmartInspect.LogMessage(message);
                // Serializing by the runtime type also writes the derived class's members. The
                // writer is closed even when serialization throws, and the exception then becomes
                // a false result.
                XmlSerializer serializer = new XmlSerializer(GetType());
                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;
                 writer = XmlWriter.Create(settingsFileName, settings);
                try
                {
                    serializer.Serialize(writer, this);
                }
                finally
                {
                    writer.Close();
                }
               

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                BaseSmartInspect.LogException(ex);
                ret = false;
            }
            // The name is remembered only on success, so a failed save leaves the previous target
            // in place.
            if (ret == true)
                _lastSavedSettingsFileName = settingsFileName;
            else
            {
                string msg = string.Format("BaseModuleSettings.SaveToFile: Nepovedlo se ulozit do souboru \"{0}\"", settingsFileName);
                System.Console.WriteLine(msg);
                BaseSmartInspect.LogError(msg);
            }
            return ret;

        }
        /// <summary>
        /// Ulozi nastaveni na misto kam to patri - do souboru odkud bylo nacteno a znovu jej vygeneruje 
        /// </summary>
        /// <returns> Vraci true pri uspechu </returns>
        public bool SaveToFile()
        {
            string fn;

            // Prefers the last saved name, then the loaded name, then the type's default, skipping
            // names that are blank.
            if (!string.IsNullOrWhiteSpace(_lastSavedSettingsFileName)) fn = _lastSavedSettingsFileName;
            else if (!string.IsNullOrWhiteSpace(_loadedSettingsFileName)) fn = _loadedSettingsFileName;
            else fn = DefaultSettingsFileName();

            return SaveToFile(fn);
        }
        public AboutModule About()
        {
            // Wraps this settings object in an AboutModule.
            return new AboutModule(this);
        }
    }
}
