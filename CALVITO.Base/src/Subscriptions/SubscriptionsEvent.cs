/*
 * Defines the request and response messages for a subscriptions event call. The request wraps a
 * payload holding only an event name inside a User_Request envelope that carries call stamp,
 * sequence number, module info and user data. The response payload has no members. XmlElement
 * Order fixes the element order in serialized XML. Every constructor allocates the payload, so it
 * is not null unless it is later set to null.
 */
using System.Xml.Serialization;
using System;
using System.Security.Cryptography.X509Certificates;

namespace CALVITO.Base.Subscriptions
{
    public class SubscriptionsEventRequest
    {
        [XmlElement(Order = 0)]
        public string EventName;
    }

    public class SubscriptionsEventResponse
    {
    }

    public class SubscriptionsEvent_Request : User_Request
    {
        public SubscriptionsEvent_Request()
        {
            SubscriptionsEventRequest = new SubscriptionsEventRequest();
        }
        public SubscriptionsEvent_Request(Guid aCallStamp, int callSequenceNumber,
            BaseModuleInfo callingModuleInfo, MessageUserData messageUserData) : 
            base(aCallStamp, callSequenceNumber, callingModuleInfo, messageUserData)
        {
            SubscriptionsEventRequest = new SubscriptionsEventRequest();
        }

        [XmlElement(Order = 0)]
        public SubscriptionsEventRequest SubscriptionsEventRequest { get; set; }
    }

    public class SubscriptionsEvent_Response : Base_Response
    {
        public SubscriptionsEvent_Response()
        {
            SubscriptionsEventResponse = new SubscriptionsEventResponse();
        }

        /// <summary>
        /// Passes the originating request and module info to the Base_Response constructor, then
        /// allocates an empty payload.
        /// </summary>
        public SubscriptionsEvent_Response(SubscriptionsEvent_Request getOrderStatusLookup_Request,
            BaseModuleInfo baseModuleInfo) : base(getOrderStatusLookup_Request, baseModuleInfo)
        {
            SubscriptionsEventResponse = new SubscriptionsEventResponse();
        }

        [XmlElement(Order = 0)]
        public SubscriptionsEventResponse SubscriptionsEventResponse { get; set; }
    }
}
