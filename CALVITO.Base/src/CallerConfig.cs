/*
 * Describes how a caller reaches and logs a module, with element order fixed for XML
 * serialization. The parameterless constructor leaves everything unset for the deserializer, while
 * the definition-based one builds a loopback address and turns on only request logging.
 */
using CALVITO.Base.Definitions;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    /// <summary>
    /// Caller configuration data.
    /// Used for deserialisation from XML files.
    /// </summary>
    public class CallerConfig
    {
        public CallerConfig()
        {

        }

        public CallerConfig(ModuleMainDefinition def)
        {
            Address = string.Format("{0}://127.0.0.1:{1}/{2}", def.Protocol, def.Port, def.Locator);
            LogRequests = true;
            LogRequestData = false;
            LogXML = false;
        }

        [XmlElement(Order = 1)]
        public string Address { get; set; }

        [XmlElement(Order = 2)]
        public bool LogRequests { get; set; }

        [XmlElement(Order = 3)]
        public bool LogRequestData { get; set; }

        [XmlElement(Order = 4)]
        public bool LogXML { get; set; }

    }
}
