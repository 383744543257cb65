/*
 * Target info for a USB device, adding a description, numeric vendor and product values, a
 * physical path, family and speed string lists, and a nested VirtualMachineSummary.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineUsbInfo : VirtualMachineTargetInfo {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description {
            get;
            set;
        }
        
        /// <summary>
        /// vendor and product are plain ints, always written, as 0 when unset; unlike the string
        /// vendor in VirtualMachineScsiPassthroughInfo, this vendor is numeric.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int vendor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int product {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string physicalPath {
            get;
            set;
        }
        
        /// <summary>
        /// family and speed are each written as repeated elements under their own name, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("family")]
        public string[] family {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("speed")]
        public string[] speed {
            get;
            set;
        }
        
        /// <summary>
        /// A complete VirtualMachineSummary nested inside this target info, left out of the XML
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineSummary summary {
            get;
            set;
        }
    }
}
