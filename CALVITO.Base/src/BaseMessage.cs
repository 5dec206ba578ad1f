/*
 * Base data contract for call messages: a call GUID, a timestamp and a sequence number, with their
 * XML element order fixed as listed.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CALVITO.Base
{
	[DataContract]
	public class BaseMessage
	{

		[XmlElement(Order = 0)]
		[DataMember]
		public Guid CallStamp { get; set; }

		[XmlElement(Order = 1)]
		[DataMember]
		public DateTime TimeStamp { get; set; }

		[XmlElement(Order = 2)]
		[DataMember]
		public int CallSequenceNumber { get; set; }


		public BaseMessage() { }


		public BaseMessage(Guid callStamp, int callSequenceNumber)
		{
			CallStamp = callStamp;
			CallSequenceNumber = callSequenceNumber;
		} 

	}
}
