/*
 * Holds ordered string key/value pairs for XML serialization, with DataKey written before
 * DataValue; the list adds a two-string Add overload that wraps each pair.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PELLAREL.Common
{
    public class DataKeyDataValue
    {
        [XmlElement(Order=0)]
        public string DataKey { get; set; }

        [XmlElement(Order=1)]
        public string DataValue { get; set; }
    }

    public class DataKeyDataValueList : List<DataKeyDataValue>
    {
        public void Add(string dataKey, string dataValue)
        {
            Add(new DataKeyDataValue { DataKey = dataKey, DataValue = dataValue });
        }
    }
}
