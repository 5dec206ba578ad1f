/*
 * XML settings for an extra web endpoint, disabled by default, with Url "internal".
 */
using System.Xml.Serialization;

namespace CALVITO.Base
{
public class InternalExtraWebSettings
{
	[XmlElement(Order = 1)] public bool Enabled { get; set; } = false;
	[XmlElement(Order = 2)] public string Url { get; set; } = "internal";
}
}
