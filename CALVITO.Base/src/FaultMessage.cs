/*
 * Serializable payload for WCF faults that pairs a numeric response code with a message;
 * CallHelper raises it with code 1 and the exception message when a wire call fails.
 */
using System.Xml.Serialization;

namespace CALVITO.Base
{
    /// <summary>
    /// Fault message.
    /// </summary>
    /// <example>
    /// <code>
    /// throw new FaultException&lt;FaultMessage&gt;(new FaultMessage(1, "Error"), "Error");
    /// </code>
    /// </example>
    public class FaultMessage
    {
        /// <summary>
        /// Code value 0, kept apart from failure codes such as the 1 used by CallHelper.
        /// </summary>
        public const int OK = 0;

        [XmlElement("ResponseCode", Order = 0)]
        public int ResponseCode;

        [XmlElement("ResponseMessage", Order = 1)]
        public string ResponseMessage;

        public FaultMessage()
        { }
        public FaultMessage(int responseCode, string responseMessage)
            : this()
        {
            this.ResponseCode = responseCode;
            this.ResponseMessage = responseMessage;
        }
    }
}
