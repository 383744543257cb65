using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Both members are opaque strings, and the serialized data passes through without being
    /// parsed.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineProfileRawData : DynamicData {
        /// <summary>Type of raw data object represented by this instance.</summary>
        [XmlElement]
        public string extensionKey
        {
            get;
            set;
        }
        
        /// <summary>Serialized raw data.</summary>
        [XmlElement]
        public string objectData
        {
            get;
            set;
        }
        
    }
}
