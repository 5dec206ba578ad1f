/*
 * Key and caption pair that can be serialized to XML or filled from a database row.
 */
using System.Data;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    public class EnumValue
    {
        [XmlElement(Order = 0)]
        public string Key { get; set; }

        [XmlElement(Order = 1)]
        public string Caption { get; set; }

        public EnumValue()
        {
        }

        /// <summary>
        /// Maps DBNull.Value to null and passes any other value through, so Fill can cast nullable
        /// columns to string.
        /// </summary>
        public static object DBNullToNull(object value)
        {
            if (value == System.DBNull.Value) return null;
            return value;
        }

        public void Fill(DataRow drSrc)
        {
            // Fill expects columns EnumKey and EnumText; a missing column throws from the DataRow
            // indexer and a non-string value fails the cast.
            this.Key = (string)DBNullToNull(drSrc["EnumKey"]);
            Caption = (string)DBNullToNull(drSrc["EnumText"]);
        }

        public EnumValue(string key, string caption)
        {
            this.Key = key;
            this.Caption = caption;
        }
    }
}
