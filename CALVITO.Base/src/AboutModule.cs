/*
 * Holds a one-line text describing the running module, built from the module settings and the
 * current local time, and serialized as an XML element.
 */
using System;
using System.Xml.Serialization;
using System.Xml;


namespace CALVITO.Base
{
    /// <summary>
    /// Default "About Module" information
    /// </summary>
    public class AboutModule
    {
        [XmlElement(Order = 0)]
        public string About;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild the object, and About
        /// then stays null until deserialized.
        /// </summary>
        public AboutModule()
        {

        }


        public AboutModule(BaseModuleSettings baseModuleSettings)
        {

            // The time is read once, here, so the text is a snapshot taken at construction.
            About = String.Format(
                "Module name: {0}; " +
                "Module edition: {1}; " +
                "Module version: {2}; " +
                "URL: {3}; " +
                "Base.dll version: {4} " +
                "Actual time: {5}",
                baseModuleSettings.SelfModuleInfo.ModuleName,
                baseModuleSettings.SelfModuleInfo.ModuleEdition,
                baseModuleSettings.SelfModuleInfo.ModuleVersion,
                baseModuleSettings.SelfIFD.URL,
                baseModuleSettings.SelfModuleInfo.BaseDLLVersion,
                DateTime.Now);
        }

    }
}
