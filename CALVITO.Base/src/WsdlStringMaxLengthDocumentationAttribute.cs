using System;

namespace CALVITO.Base
{
    /// <summary>
    /// Atribut pro jednotlive vlastnosti a pole pro vytvoreni doku WSDL.
    /// NUTNO: povolit v system.web / webServices / documentation
    /// Jinak se atributy v WSDL neobjevi.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class WsdlStringMaxLengthDocumentationAttribute : Attribute
    {
        private string docValue = "";

        // Constructor.
        public WsdlStringMaxLengthDocumentationAttribute(int maxLength)
        {
            // Only the number varies: a maxLength of 50 gives "Maximum string length 50". Setting
            // ParamComment later replaces the whole text.
            this.docValue = String.Format("Maximum string length {0}", maxLength);
        }

        public string ParamComment
        {
            get
            {
                return this.docValue;
            }
            set
            {
                this.docValue = value;
            }
        }
    }
}
