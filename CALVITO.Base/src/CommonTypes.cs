/*
 * Message types shared by modules: a response carrying a list of UIDs, and requests carrying one
 * UID or a set of user data. All derive from Base_Request or Base_Response, and the Order values
 * fix where their own elements appear in XmlSerializer output. Parameterless constructors serve
 * deserialisation; the others pass the call stamp, sequence number and module info to the base
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    /// <summary>
    /// Response containing list of UID's
    /// </summary>
    public class UIDs_Response : Base_Response
    {

        /// <summary>
        /// Serialised as a UIDs wrapper element with one UID item per entry, so two IDs give two
        /// UID elements inside UIDs. Entries are nullable Guids.
        /// </summary>
        [XmlArray("UIDs", Order = 0)]
        [XmlArrayItem("UID")]
        public List<Guid?> UIDs { get; set; }

        public UIDs_Response() {
            // Starts as an empty list so that callers can add to it without a null check.
            UIDs = new();
        }

        public UIDs_Response(Base_Request base_Request,
            BaseModuleInfo respondingModuleInfo)
          : base(base_Request, respondingModuleInfo) {
            UIDs = new();
        }


        /// <summary>
        /// Create response to request and set UID's
        /// </summary>
        /// <param name="base_Request"></param>
        /// <param name="respondingModuleInfo"></param>
        /// <param name="uIDs"></param>
        public UIDs_Response(Base_Request base_Request, BaseModuleInfo respondingModuleInfo, List<Guid?> uIDs) : base(base_Request, respondingModuleInfo) {
            // The given list reference is stored as it is, so it may be null.
            UIDs = uIDs;
        }

    }

    /// <summary>
    /// Request containing UID value
    /// </summary>
    public class UID_Request : Base_Request
    {

        [XmlElement(Order = 0)]
        public Guid? UID { get; set; }

        public UID_Request() {

        }
        public UID_Request(Guid callStamp, int callSequenceNumber, BaseModuleInfo callingModuleInfo) :
            base(callStamp, callSequenceNumber, callingModuleInfo) {

        }
    }

    /// <summary>
    /// Request containing MessageUserDataExtern as argument
    /// </summary>
    public class UserExtern_Request : Base_Request
    {
        [XmlElement(Order = 0)] 
        public MessageUserDataExtern MessageUserDataExtern { get; set; } = new() { LangCode = Language.cs.ToString() };
        public UserExtern_Request() {

        }
        public UserExtern_Request(Guid callStamp,
            int callSequenceNumber,
            BaseModuleInfo callingModuleInfo,
            MessageUserData messageUserDataExtern) :
            base(callStamp, callSequenceNumber, callingModuleInfo) {
            // Replaces the default user data; passing null leaves the property null.
            this.MessageUserDataExtern = messageUserDataExtern;
        }
    }

    /// <summary>
    /// Request containing MessageUserData as argument
    /// </summary>
    public class User_Request : Base_Request
    {
        [XmlElement(Order = 0)] 
        public MessageUserData MessageUserData { get; set; } = new() { LangCode = "en" };
        public User_Request() {

        }
        public User_Request(Guid callStamp,
            int callSequenceNumber,
            BaseModuleInfo callingModuleInfo,
           MessageUserData messageUserData) :
            base(callStamp, callSequenceNumber, callingModuleInfo) {
            this.MessageUserData = messageUserData;
        }
    }
}
