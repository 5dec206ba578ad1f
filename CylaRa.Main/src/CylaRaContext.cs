// The main form reaches the user context under the name CylaRaContext; its types are the ones of
// CgDfeContext, which the login dialog and the plug-ins use.
global using UserContextInternal = CgDfeContext.UserContextInternal;
global using UserContext = CgDfeContext.UserContext;
global using IUserContext = CgDfeContext.IUserContext;
global using MessageUserDataExtern = CgDfeContext.MessageUserDataExtern;
global using CylaRaSettingsInternal = CgDfeContext.CgDfeSettingsInternal;

using System.IO;
using System.Xml.Serialization;

namespace CylaRaContext
{
    /// <summary>
    /// Settings of the application, read at start from the settings file next to the executable.
    /// </summary>
    public class CylaRaSettings
    {
        public const string FileName = "CylaRa.Main.Settings.xml";

        /// <summary>
        /// The dealer facade; the clients call FacadeDeaIFD.URL + "/DealerService".
        /// </summary>
        public FacadeInterfaceDefinition FacadeDeaIFD { get; set; } = new FacadeInterfaceDefinition();

        public static CylaRaSettings Load(string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                return (CylaRaSettings)new XmlSerializer(typeof(CylaRaSettings)).Deserialize(stream);
            }
        }
    }

    public class FacadeInterfaceDefinition : CALVITO.Base.InterfaceDefinition
    {
        /// <summary>
        /// Largest message the client accepts; zero or less keeps the WCF default.
        /// </summary>
        public long IF_MaxReceivedMessageSize { get; set; }
    }
}
