/*
 * Carries the identity and version of the module that answers, plus a numeric response code and
 * message, on top of BaseMessage's call stamp and sequence number. A response built from a request
 * copies its CallStamp and sets the sequence to the request's plus one, so a request with sequence
 * 0 gets a response with sequence 1. ResponseCode and ResponseMessage are not set by any
 * constructor and start at 0 and null.
 */
using System;
using System.Xml.Serialization;

namespace CALVITO.Base

{
    /// <summary>
    /// Base for communication between modules is this class
    /// Its members callStamp and callSequenceNumber can be used to trace the communication by logging modules or smartinspect
    /// </summary>

    [System.Runtime.Serialization.DataContract]
    public class Base_Response : BaseMessage
    {
        [System.Runtime.Serialization.DataMember]
        [XmlElement(Order = 0)]
        public string RespondingModuleID { get; set; }

        [System.Runtime.Serialization.DataMember]
        [XmlElement(Order = 1)]
        public string RespondingModuleVersion { get; set; }

        /// <summary>
        /// Left at the int default of 0 by every constructor here; callers assign it after
        /// construction.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [XmlElement(Order = 2)]
        public int ResponseCode { get; set; }

        [System.Runtime.Serialization.DataMember]
        [XmlElement(Order = 3)]
        public string ResponseMessage { get; set; }

        #region constructors
        public Base_Response() : base() { }
        public Base_Response(Guid callStamp, int callSequenceNumber, string respondingModuleID, string respondingModuleVersion)
            : base(callStamp, callSequenceNumber)
        {
            this.RespondingModuleID = respondingModuleID;
            this.RespondingModuleVersion = respondingModuleVersion;
        }
        private Base_Response(Guid callStamp, int callSequenceNumber, BaseModuleInfo respondingModuleInfo)
            : base(callStamp, callSequenceNumber)
        {
            this.RespondingModuleID = respondingModuleInfo.ModuleID;
            this.RespondingModuleVersion = respondingModuleInfo.ModuleVersion;
        }
        /// <summary>
        /// base_Request is read in the base call and respondingModuleInfo in the body, both without
        /// a null check, so a null argument throws NullReferenceException.
        /// </summary>
        public Base_Response(Base_Request base_Request, BaseModuleInfo respondingModuleInfo)
            : base(base_Request.CallStamp, base_Request.CallSequenceNumber + 1)
        {
            this.RespondingModuleID = respondingModuleInfo.ModuleID;
            this.RespondingModuleVersion = respondingModuleInfo.ModuleVersion;
        }
        public Base_Response(Base_Request base_Request, string respondingModuleID, string respondingModuleVersion)
            : base(base_Request.CallStamp, base_Request.CallSequenceNumber + 1)
        {
            this.RespondingModuleID = respondingModuleID;
            this.RespondingModuleVersion = respondingModuleVersion;
        }
        #endregion
    }
}
