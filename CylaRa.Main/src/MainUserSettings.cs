/*
 * Defines the saved user settings for the main form and the about form. Both load through
 * FormUserSettingsBase.Load with their own type. The main settings also keep a valid language
 * code: an empty code is filled from the UI culture, then any code that is not a Language name is
 * reset to Pt, and each change is saved at once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using FrmWrkCore;

namespace CylaRa.Main
{
    [Serializable]
    public class MainUserSettings : FormUserSettingsBase
    {
        public MainUserSettings()
        {
            SettingVersion = 1;
            this.BackgroundPrepareConnect = true;
        }

        public static new MainUserSettings Load(Form form)
        {
            MainUserSettings settings = (MainUserSettings)FormUserSettingsBase.Load(typeof(MainUserSettings), form, true);

            if (string.IsNullOrWhiteSpace(settings.AppLangCode))
            {
                string sysLang = System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
                // Matches the culture's two-letter name against Language names, ignoring case, so
                // "pt" takes the enum's spelling "Pt". If nothing matches, the raw culture name is
                // kept and checkLangCode replaces it.
                settings.AppLangCode = Enum.GetNames(typeof(Language)).FirstOrDefault(n => string.Equals(n, sysLang, StringComparison.OrdinalIgnoreCase)) ?? sysLang;
                settings.Save();
            }            

            // Runs after the fill-in, so it also catches culture names that matched no Language
            // member.
            checkLangCode(settings);

            return settings;
        }

        /// <summary>
        /// Check the current language code, if invalid revert to Portuguese (default) 
        /// </summary>
        /// <param name="settings"></param>
        private static void checkLangCode(MainUserSettings settings)
        {
            List<string> langCodes = Enum.GetNames(typeof(Language)).ToList();
            // This match is case-sensitive, so a stored "pt" differs from "Pt" and is reset.
            if (!langCodes.Contains(settings.AppLangCode))
            {                                            
                settings.AppLangCode = Language.Pt.ToString();
                settings.Save();
            }
        }

        public string GCCHTMLFile = "GCCHTML.xsl";

        public bool BackgroundPrepareConnect
        {
            get;
            set;
        }

        public string AppLangCode
        {
            get;
            set;
        }

        public string odSendFileInitialDirectory
        {
            get;
            set;
        }
    }

    [Serializable]
    public class AboutSettings : FormUserSettingsBase
    {
        public AboutSettings()
        {
            SettingVersion = 1;
        }

        /// <summary>
        /// Unlike MainUserSettings.Load, this does no language check and makes no save.
        /// </summary>
        public static new AboutSettings Load(Form form)
        {
            return (AboutSettings)FormUserSettingsBase.Load(typeof(AboutSettings), form, true);
        }
    }
}
