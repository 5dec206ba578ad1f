/*
 * Message tracing settings for XML configuration. The constructor disables tracing, sets the
 * directory to MessageTracer and presets the Console and File outputs; the HashSet keeps each
 * output only once.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    public class MessageTracing
    {
        [XmlElement(Order = 0)]
        public bool Enabled { get; set; }
        [XmlElement(Order = 1)]
        public string OutputFileDir { get; set; }
        [XmlElement(Order = 2)]
        public HashSet<TraceOutput> Output { get; set; }

        public MessageTracing()
        {
            Output = new HashSet<TraceOutput>();
            Enabled = false;
            OutputFileDir = "MessageTracer";
            Output.Add(TraceOutput.Console);
            Output.Add(TraceOutput.File);
        }
    }
}
