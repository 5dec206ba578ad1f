/*
 * Login and application identity fields of a message user, written as XML elements in the Order
 * given. MarkDownWriter lists these before the fields MessageUserData adds.
 */
using System.Xml.Serialization;

namespace CALVITO.Base
{
    public class MessageUserDataExtern
    {
        [XmlElement(Order = 0)]
        public string LoginDomain_Code { get; set; }

        [XmlElement(Order = 1)]
        public string LoginName { get; set; }

        [XmlElement(Order = 2)]
        public string UserName { get; set; }

        [XmlElement(Order = 3)]
        public string LangCode { get; set; }

        [XmlElement(Order = 4)]
        public string AuthMode { get; set; }

        [XmlElement(Order = 5)]
        public string SID { get; set; }

        [XmlElement(Order = 6)]
        public string AppCode { get; set; }

        [XmlElement(Order = 7)]
        public string AppVer { get; set; }
    }
}
