using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Gurock.SmartInspect;

namespace FrmWrkCore
{
	/// <summary>
	/// <para>Zakladni abstraktni trida nastaveni</para>
	/// <para>Obsahuje zakladni pomocnicke metody a vlastnosti pro generovani, ukladani a nacitani asi nastaveni.</para>
	/// <para>Metody a vlastnosti nastaveni odvozenych konkretnich trid by meli byt definovany pomoci <see cref="System.Xml.Serialization"/> atributu</para>
	/// <para>Je pak mozne definici nastaveni a ulozeni do souboru provest napr. takto:</para>
	/// <ol type="1">
	/// <li type="square">entity obsluhujici settings hledej v adresari s '.exe' nebo si ho explicitne dodej do parametru funkce
	/// <code>public MyClassSettings Settings;
	/// string settingsFileName = "MyClassSettings.xml"</code>
	/// </li>
	/// <li type="square">
	///	<code>void SettingsCreateAndSave()
	/// {
	///	Settings = MyClassSettings.NewFromFile(Settings);
	/// if (!Settings.SaveToFile(settingsFileName))
	/// 	MessageBox.Show(string.Format("Nelze ulozit definici do souboru \"{0}\"", settingsFileName));
	/// }</code>
	/// </li>
	/// <li type="square">
	/// <code>void SettingsLoad()
	///	{
	///	Settings = MyClassSettings.NewFromFile(Settings);
	/// if (Settings == null)
	/// 	MessageBox.Show(string.Format("Nelze nacist definici ze souboru \"{0}\"", settingsFileName));
	/// }</code>
	/// </li>
	/// </ol>
	/// </summary>
	public abstract class BaseAppSetting
	{
		private const string settingsFileNameDefaultExtension = ".xml";
		private string _loadedSettingsFileName;
		private string _lastSavedSettingsFileName;

		/// <summary>
		/// Nazev souboru u konkretni instanice kompletniho NEBO castecneho nastaveni (v pripade novych nastaveni vraci prazdne)
		/// </summary>
		public string LoadedSettingsFileName { get { return this._loadedSettingsFileName; } }
		/// <summary>
		/// Nazev souboru posledniho ulozeni insstance nastaveni (v pripade novych nastaveni vraci prazdne)
		/// </summary>
		public string LastSavedSettingsFileName { get { return this._lastSavedSettingsFileName; } }

		/// <summary>
		/// Priznak, ze instance je Po vytvoreni je po vytvoreni "=TRUE" a po ulozeni "=FALSE"
		/// pokud je instance nactena z XML a NeedSaveSettings=TRUE je XML pozmenex (napr. konverze stare XML verze na novou)
		/// </summary>
		[XmlIgnore()]
		public bool NeedSaveSettings;

		/// <summary>
		/// .ctor
		/// </summary>
		protected BaseAppSetting()
		{
			// Set before SetDefault so defaults can request a save; XmlSerializer runs this
			// constructor too, before the XML values are applied.
			NeedSaveSettings = false; // defaultne false
			SetDefault();
		}

		/// <summary>
		/// Nastaveni defaultnich hodnot pri zaporni instance
		/// </summary>
		protected void SetDefault()
		{
		}
		/// <summary>
		/// Sestavi defaultni nazev souboru odvozenim nazvu z nazvu typu a pripojenim defaultni extension .xml
		/// </summary>
		/// <returns>Vraci nazev souboru = Nazev typu + extension .xml</returns>
		public static string DefaultSettingsFileName(Type instanceType)
		{
			// The name carries no directory, so it resolves against the current working directory,
			// e.g. MyClassSettings gives "MyClassSettings.xml".
			return instanceType.Name + settingsFileNameDefaultExtension;
		}
		/// <summary>
		/// Sestavi defaultni nazev souboru v aktualnim adresari odvozenim nazvu z nazvu typu instance a pripojenim defaultni extension .xml
		/// </summary>
		/// <returns>Vraci nazev souboru = Nazev typu + extension .xml</returns>
		public string DefaultSettingsFileName()
		{
			// Uses the runtime type, so a derived class gets its own name, not
			// "BaseAppSetting.xml".
			return this.GetType().Name + settingsFileNameDefaultExtension;
		}
		/// <summary>
		/// Nacte (deserializuje) instanci settings ze zadaneho souboru, vola <see cref="AfterNewFromFile()"/>
		/// Pri chybe je vraceno NULL
		/// </summary>
		/// <param name="instanceType">.ctor instances, duvod - protoze jsou to static metoda, nemuzu pouzit (new MyClass()) pro zjisteni datoveho typu zdroje a jeho informaci</param>
		/// <param name="settingsFileName">plny nazev - cesta + jmeno souboru OBSAHUJICIHO ulozene nastaveni</param>
		/// <returns>Deserializovana instance XML nastaveni</returns>
		public static BaseAppSetting NewFromFile(Type instanceType, string settingsFileName)
		{
			BaseAppSetting settings = null;
			XmlReader reader = null;
			// Returns null on any failure (missing file, unreadable XML, root element not matching
			// the type); exceptions never propagate to the caller.
			SiAuto.Main.LogMessage("NewFromFile: {0}", settingsFileName);
			try
			{
				XmlSerializer serializer = new XmlSerializer(instanceType);
				reader = XmlReader.Create(settingsFileName);
				// A root element that does not fit instanceType yields null here without the error
				// log written further down.
				if (!serializer.CanDeserialize(reader))
					return null;
				// The cast throws if instanceType does not derive from BaseAppSetting; the catch
				// below turns that into a null result.
				settings = (BaseAppSetting)serializer.Deserialize(reader);
			}
			catch (Exception)
			{
				settings = null;
			}
			finally
			{
				// Closed in finally so the file is released on both the early return and the
				// exception path.
				if (reader != null)
					reader.Close();
			}
			if (settings != null)
			{
				// Set only after deserialization, so the loaded name is never part of the XML and
				// AfterNewFromFile can save back to the same file.
				settings._loadedSettingsFileName = settingsFileName;
				settings.AfterNewFromFile();
			}
			else
				SiAuto.Main.LogError("BaseModuleSettings.NewFromFile: Nepovedlo se nacist ze souboru \"{0}\"", settingsFileName);
			return settings;
		}
		/// <summary>
		/// Nacte (deserializuje) instanci settings ze zadaneho souboru.
		/// Nazev souboru je vytvoren voláním metody DefaultSettingsFileName(Type) = [nazev typu + extension .xml]
		/// </summary>
		/// <param name="instanceType">.ctor instances, duvod - protoze jsou to static metoda, nemuzu pouzit (new MyClass()) pro zjisteni datoveho typu zdroje a jeho informaci</param>
		/// <remarks>Deserializovana instance XML nastaveni</remarks>
		public static BaseAppSetting NewFromFile(Type instanceType)
		{
			return NewFromFile(instanceType, DefaultSettingsFileName(instanceType));
		}
		/// <summary>
		/// Je volana po uspesnem nacteni nastaveni, muze se ale lisit v odvozenych tridach
		/// Je vyuzita pro pripadne overeni spravnosti nastaveni ci kompatibilitu starych verzi.
		/// Pokud je pozadovano, ulozi soubor pokud je nastaveni upraveno <see cref="NeedSaveSettings"/>
		/// </summary>
		protected virtual void AfterNewFromFile()
		{
			if (NeedSaveSettings)
			{
				// Saves back to the file just loaded, e.g. after an old XML layout was converted;
				// NeedSaveSettings is not reset here and the result is ignored.
				this.SaveToFile(_loadedSettingsFileName);
			}
		}

		/// <summary>
		/// Ulozi do zadaneho souboru
		/// </summary>
		/// <param name="settingsFileName">plny nazev - cesta + jmeno souboru OBSAHUJICIHO ulozene nastaveni</param>
		/// <returns>Pri chybe vraci false</returns>
		public bool SaveToFile(string settingsFileName)
		{
			bool ret = true;
			XmlWriter writer = null;
			SiAuto.Main.LogMessage("SaveToFile: {0}", settingsFileName);
			try
			{
				// Serializing by the runtime type writes the derived class's fields and a root
				// element that NewFromFile with the same type accepts.
				XmlSerializer serializer = new XmlSerializer(this.GetType());
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				// Creates or overwrites the file; a failure part way through can leave it
				// truncated.
				writer = XmlWriter.Create(settingsFileName, settings);
				serializer.Serialize(writer, this);
			}
			catch (Exception ex)
			{
				SiAuto.Main.LogException(ex);
				ret = false;
			}
			finally
			{
				if (writer != null)
					writer.Close();
			}

			// The saved name is recorded only on success, so a failed save never changes the
			// target chosen by SaveToFile().
			if (ret)
				_lastSavedSettingsFileName = settingsFileName;
			else
				SiAuto.Main.LogError("BaseModuleSettings.SaveToFile: Nepovedlo se ulozit do souboru \"{0}\"", settingsFileName);

			return ret;
		}
		/// <summary>
		/// Ulozi do souboru. Priorita jmena souboru je      
		///	Nazev posledniho ulozeneho souboru <see cref="LastSavedSettingsFileName"/>
		///	Nazev nacteneho souboru <see cref="LoadedSettingsFileName"/>
		///	Nazev souboru vytvoreny voláním metody <see cref="DefaultSettingsFileName()"/>
		/// Pri chybe je vraceno false.
		/// </summary>
		/// <returns>Pri chybe vraci false</returns>
		public bool SaveToFile()
		{
			string FileName;
			// Whitespace-only names count as unset, so the priority falls through to the next
			// name.
			if (!String.IsNullOrWhiteSpace(_lastSavedSettingsFileName))
				FileName = _lastSavedSettingsFileName;
			else if (!String.IsNullOrWhiteSpace(_loadedSettingsFileName))
				FileName = _loadedSettingsFileName;
			else FileName = this.DefaultSettingsFileName();
			return SaveToFile(FileName);
		}
	}
}
