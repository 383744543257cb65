using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>This data object type describes a message pertaining to the virtual machine.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineMessage : DynamicData {
        /// <summary>Message catalog ID for this message.</summary>
        [XmlElement]
        public string id
        {
            get;
            set;
        }
        
        /// <summary>Message arguments.</summary>
        [XmlElement]
        public object[] argument
        {
            // Each element is typed object, so XmlSerializer writes it with xsi:type. Only types
            // known to the serializer can be written, and others make serialization fail.
            get;
            set;
        }
        
        /// <summary>Localized Message text.</summary>
        [XmlElement]
        public string text
        {
            get;
            set;
        }
        
    }
}
