using System;

namespace CALVITO.Base
{
    /// <summary>
    /// Atribut pro jednotlive parametry (vstupni ci vystupni) pro vytvoreni doku WSDL.
    /// NUTNO: povolit v system.web / webServices / documentation
    /// Jinak se atributy v WSDL neobjevi.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter)]
    public class WsdlParamOrReturnDocumentationAttribute : Attribute
    {
        private string docValue = "";

        // Constructor.
        public WsdlParamOrReturnDocumentationAttribute(string docComment)
        {
            this.docValue = docComment;
        }

        /// <summary>
        /// Returns the comment text given to the constructor unchanged. Setting the property
        /// replaces that text.
        /// </summary>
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
