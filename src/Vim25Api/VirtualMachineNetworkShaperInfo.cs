/*
 * Holds traffic shaping settings: an enabled flag and three long? values, each paired with a
 * ShouldSerialize method so that a null value is omitted from the XML while 0 or false is still
 * written. Because all four are nullable, any subset of them can be sent.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineNetworkShaperInfo : DynamicData {
        [XmlElement]
        public bool? enabled
        {
            get;
            set;
        }
        
        public bool ShouldSerializeenabled() { return enabled.HasValue; }
        
        [XmlElement]
        public long? peakBps
        {
            get;
            set;
        }
        
        public bool ShouldSerializepeakBps() { return peakBps.HasValue; }
        
        [XmlElement]
        public long? averageBps
        {
            get;
            set;
        }
        
        public bool ShouldSerializeaverageBps() { return averageBps.HasValue; }
        
        [XmlElement]
        public long? burstSize
        {
            get;
            set;
        }
        
        public bool ShouldSerializeburstSize() { return burstSize.HasValue; }
        
    }
}
