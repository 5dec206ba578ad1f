/*
 * Carries the identity and version of the module that sends a request, on top of the call stamp
 * and sequence number kept by BaseMessage. Constructors either take the stamp and sequence
 * directly or continue a chain from an earlier request or response, reusing its stamp and adding
 * one to its sequence number. The Defaults extension lets an IBase_RequestDefaults object fill in
 * values on any request subtype and returns that same instance.
 */
using System;
using System.Xml.Serialization;

namespace CALVITO.Base

{
    [System.Runtime.Serialization.DataContract]
    public class Base_Request : BaseMessage
    {
        [System.Runtime.Serialization.DataMember]
        [XmlElement(Order = 0)]
        public string CallingModuleID { get; set; }

        [System.Runtime.Serialization.DataMember]
        [XmlElement(Order = 1)]
        public string CallingModuleVersion { get; set; }

        #region constructors
        public Base_Request() : base() { }
        public Base_Request(Guid callStamp, int callSequenceNumber, string callingModuleID, string callingModuleVersion)
            : base(callStamp, callSequenceNumber)
        {
            this.CallingModuleID = callingModuleID;
            this.CallingModuleVersion = callingModuleVersion;
        }
        public Base_Request(Guid callStamp, int callSequenceNumber, BaseModuleInfo callingModuleInfo)
            : base(callStamp, callSequenceNumber)
        {
            this.CallingModuleID = callingModuleInfo.ModuleID;
            this.CallingModuleVersion = callingModuleInfo.ModuleVersion;
        }
        /// <summary>
        /// Continuing from a previous request keeps its CallStamp and raises the sequence by one,
        /// so a request with sequence 3 yields a new request with sequence 4; base_Request and
        /// callingModuleInfo are dereferenced without a null check.
        /// </summary>
        public Base_Request(Base_Request base_Request, BaseModuleInfo callingModuleInfo)
            : base(base_Request.CallStamp, base_Request.CallSequenceNumber + 1)
        {
            this.CallingModuleID = callingModuleInfo.ModuleID;
            this.CallingModuleVersion = callingModuleInfo.ModuleVersion;
        }
        public Base_Request(Base_Response base_Response, BaseModuleInfo callingModuleInfo)
            : base(base_Response.CallStamp, base_Response.CallSequenceNumber + 1)
        {
            this.CallingModuleID = callingModuleInfo.ModuleID;
            this.CallingModuleVersion = callingModuleInfo.ModuleVersion;
        }
        #endregion

    }
    public static class Base_RequestExtensions
    {
        /// <summary>
        /// Apply defaults to self.
        /// </summary>
        public static T Defaults<T>(this T self, IBase_RequestDefaults from) where T: Base_Request
        {
            // The defaults object changes self in place, and the same reference comes back typed
            // as T, so a call like new X(...).Defaults(d) still yields an X.
            from.ApplyDefaults(self);
            return self;
        }
    }
}
