/*
 * Network configuration for one nicType, holding the candidate host virtual NICs, the selected
 * ones, and whether more than one may be selected. multiSelectAllowed is a plain bool and is
 * always written, as false when unset.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualNicManagerNetConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nicType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool multiSelectAllowed {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNic[] candidateVnic {
            get;
            set;
        }
        
        /// <summary>
        /// Selected entries are plain strings rather than HostVirtualNic objects, and each is
        /// written as a repeated selectedVnic element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedVnic")]
        public string[] selectedVnic {
            get;
            set;
        }
    }
}
