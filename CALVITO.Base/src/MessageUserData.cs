/*
 * User data carried with a message, adding person and company fields to the login fields of
 * MessageUserDataExtern. It can be filled from an SID person or from a language code alone.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    public class MessageUserData : MessageUserDataExtern
    {
        [XmlElement(Order = 0)] public string PersonCompany_GSSN { get; set; }
        [XmlElement(Order = 1)] public string PersonBranch_GSSN { get; set; }
        [XmlElement(Order = 2)] public string EmailAddr { get; set; }
        [XmlElement(Order = 3)] public string FullName { get; set; }
        [XmlElement(Order = 4)] public string Company_GSSN { get; set; }
        [XmlElement(Order = 5)] public string Branch_GSSN { get; set; }
        [XmlElement(Order = 6)] public string MakeDivisions { get; set; }
        [XmlElement(Order = 7)] public string NativeLangCode { get; set; }
        [XmlElement(Order = 8)] public string VehicleStockCode { get; set; }
        
        public MessageUserData()
        {
        }

        /// <summary>
        /// The object cast selects the CopyTo overload that matches by name on this runtime type.
        /// Readable person properties fill same-named writable ones here or in the base, and a null
        /// person leaves all fields null.
        /// </summary>
        public MessageUserData(SID.ISidPerson person)
        {
            if (person!=null) InterfaceCopier.CopyTo(person,(object)this);
        }

        public MessageUserData(string lang)
        {
            LangCode = lang;   
            
        }
    }
}
