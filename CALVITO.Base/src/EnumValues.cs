using System.Collections.Generic;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    
    /// <summary>
    /// This class allows us to return an array of EnumValues names and captions for each request
    /// </summary>
    public class EnumValues: List<EnumValue>
    {
        /// <summary>
        /// This is just a container any thing inside here is wrapped with the 
        /// XML tag name set 
        /// </summary>
        public EnumValues()
        {
        }

        /// <summary>
        /// This constructor effectively transforms the System.Collections.Generic list
        /// returned by the EnumValues method of the EnumService and into the format
        /// that is required for the outgoing XML
        /// </summary>
        /// <param name="serviceReferencedEnumValues"></param>
        public EnumValues(dynamic serviceReferencedEnumValues)
            : base()
        {
            if (null != serviceReferencedEnumValues)
            {
                foreach (dynamic item in serviceReferencedEnumValues)
                {
                    var enumValue = new EnumValue()
                    {
                            Key = item.Key,
                            Caption = item.Caption
                    };
                    this.Add(enumValue);
                }
            }
        }
    }
}
