using System.Xml.Serialization;

namespace CALVITO.Base
{
    /// <summary>
    /// This class allows us to return an array of EnumValue names for each request
    /// </summary>
    public class EnumValueList
    {
        /// <summary>
        /// This is just a container any thing inside here is wrapped with the 
        /// XML tag name set 
        /// </summary>
        [XmlArray("EnumValues", Order=0)]
        [XmlArrayItem("EnumValue")]
        public System.Collections.Generic.List<EnumValue> EnumValues;

        public EnumValueList()
            : base()
        {
            // Never left null, so XML serialization and callers can add items directly.
            EnumValues = new System.Collections.Generic.List<EnumValue>();
        }

        /// <summary>
        /// This constructor effectively transforms the System.Collections.Generic list
        /// returned by the EnumValues method of the EnumService and into the format
        /// that is required for the outgoing XML
        /// </summary>
        /// <param name="serviceReferencedList"></param>
        public EnumValueList(dynamic serviceReferencedList)
        {
            EnumValues = new System.Collections.Generic.List<EnumValue>();
            if (null != serviceReferencedList)
            {
                foreach (dynamic item in serviceReferencedList.EnumValues)
                {
                    this.EnumValues.Add(new EnumValue()
                    {
                        Key = item.Key,
                        Caption = item.Caption
                    }
                    );
                }
            }
        }
    }
}
