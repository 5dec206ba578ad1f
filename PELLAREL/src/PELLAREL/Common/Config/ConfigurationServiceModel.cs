/*
 * Classes that XmlSerializer maps onto a service-model configuration tree. The tree holds an
 * endpoint with a nested identity and dns value, a services element with one service and many
 * endpoints, and a binding with a security mode. XML attributes become string or long properties,
 * and child elements become nested objects reached through their parent. AnonymousType stops each
 * class from being treated as a named schema type, so it is matched only through the property that
 * holds it.
 */
using System;
using System.Xml.Serialization;

namespace PELLAREL.Common.Config
{
/// <summary>
/// unknown comes first, so it has the value 0 and is the default for any field of this type that
/// was never set.
/// </summary>
public enum NetFramework { unknown, Net45, Net48 }

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelEndpoint {
    [XmlAttribute()] public string address { get; set; }
    [XmlAttribute()] public string binding { get; set; }
    [XmlAttribute()] public string bindingConfiguration { get; set; }
    [XmlAttribute()] public string contract { get; set; }
    [XmlAttribute()] public string name { get; set; }
    /// <summary>
    /// With no XmlAttribute, this is read and written as a child element, and the serializer writes
    /// no element when it is null.
    /// </summary>
    public configurationSystemserviceModelEndpointIdentity identity { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelEndpointIdentity {
    public configurationSystemserviceModelEndpointIdentityDns dns { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelEndpointIdentityDns {
    [XmlAttribute()] public string value { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelServices {
    /// <summary>
    /// Maps one child service element, while endpoint below is an array.
    /// </summary>
    public configurationSystemserviceModelServicesService service { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelServicesService {
    /// <summary>
    /// XmlElement on the array lets repeated endpoint elements sit directly under service, with no
    /// wrapping list element.
    /// </summary>
    [XmlElement("endpoint")] public configurationSystemserviceModelServicesServiceEndpoint[] endpoint { get; set; }
    [XmlAttribute()] public string name { get; set; }
    [XmlAttribute()] public string behaviorConfiguration { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelServicesServiceEndpoint {
    public configurationSystemserviceModelServicesServiceEndpointIdentity identity { get; set; }
    [XmlAttribute()] public string address { get; set; }
    [XmlAttribute()] public string binding { get; set; }
    [XmlAttribute()] public string bindingConfiguration { get; set; }
    [XmlAttribute()] public string name { get; set; }
    [XmlAttribute()] public string contract { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelServicesServiceEndpointIdentity {
    public configurationSystemserviceModelServicesServiceEndpointIdentityDns dns { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelServicesServiceEndpointIdentityDns {
    [XmlAttribute()] public string value { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelBindingsBinding {
    public configurationSystemserviceModelBindingsBindingSecurity security { get; set; }
    [XmlAttribute()] public string name { get; set; }
    [XmlAttribute()] public long maxBufferPoolSize { get; set; }
    /// <summary>
    /// XmlSerializer pairs each Specified flag with the value above it. The attribute is written
    /// only when the flag is true, and reading sets the flag when the attribute is present. For
    /// example, maxBufferPoolSize 0 with the flag false writes no attribute.
    /// </summary>
    [XmlIgnore()] public bool maxBufferPoolSizeSpecified { get; set; }
    [XmlAttribute()] public long maxReceivedMessageSize { get; set; }
    [XmlIgnore()] public bool maxReceivedMessageSizeSpecified { get; set; }
    /// <summary>
    /// Timeouts stay as the raw attribute text, and nothing here parses them into a time span.
    /// </summary>
    [XmlAttribute()] public string openTimeout { get; set; }
    [XmlIgnore()] public bool openTimeoutSpecified { get; set; }
    [XmlAttribute()] public string sendTimeout { get; set; }
    [XmlIgnore()] public bool sendTimeoutSpecified { get; set; }
}

[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[XmlType(AnonymousType = true)]
public class configurationSystemserviceModelBindingsBindingSecurity {
    [XmlAttribute()] public string mode { get; set; }
}
}
