/*
 * Defines the subscribe call's messages. The request carries an event name, an integer timeout and
 * an optional current timestamp. The response returns a SubscribeReplyCode and an optional new
 * timestamp. The request wrapper derives from Base_Request, while the response derives from
 * Base_Response, which also receives the originating request. Every constructor allocates its
 * payload object, so the payload property is not null after construction. XmlElement Order fixes
 * element order in the serialized XML.
 */
using System;
using System.Xml.Serialization;

namespace CALVITO.Base.Subscriptions
{
    public class SubscriptionsSubscribeRequest
    {
        [XmlElement(Order = 0)]
        public string EventName;

        [XmlElement(Order = 1)] public int TimeOutMsec;
        [XmlElement(Order = 2)]
        public DateTime? CurrentTimestamp;
    }

    public class SubscriptionsSubscribeResponse
    {
        [XmlElement(Order = 0)]
        public SubscribeReplyCode ReplyCode;
        [XmlElement(Order = 1)]
        public DateTime? NewTimestamp;
    }

    public class SubscriptionsSubscribe_Request : Base_Request
    {
        public SubscriptionsSubscribe_Request()
        {
            SubscriptionsSubscribeRequest = new SubscriptionsSubscribeRequest();
        }
        /// <summary>
        /// The base constructor receives only the call stamp, sequence number and calling module
        /// info.
        /// </summary>
        public SubscriptionsSubscribe_Request(Guid aCallStamp, int callSequenceNumber,
            BaseModuleInfo callingModuleInfo, MessageUserData messageUserData) : 
            base(aCallStamp, callSequenceNumber, callingModuleInfo)
        {
            SubscriptionsSubscribeRequest = new SubscriptionsSubscribeRequest();
        }

        [XmlElement(Order = 0)]
        public SubscriptionsSubscribeRequest SubscriptionsSubscribeRequest { get; set; }
    }

    public class SubscriptionsSubscribe_Response : Base_Response
    {
        public SubscriptionsSubscribe_Response()
        {
            SubscriptionsSubscribeResponse = new SubscriptionsSubscribeResponse();
        }

        public SubscriptionsSubscribe_Response(SubscriptionsSubscribe_Request getOrderStatusLookup_Request,
            BaseModuleInfo baseModuleInfo) : base(getOrderStatusLookup_Request, baseModuleInfo)
        {
            SubscriptionsSubscribeResponse = new SubscriptionsSubscribeResponse();
        }

        [XmlElement(Order = 0)]
        public SubscriptionsSubscribeResponse SubscriptionsSubscribeResponse { get; set; }
    }
}
