/*
 * Carries three SGX settings as XML elements. epcSize is a plain long and is always written, as 0
 * when unset, while a null flcMode or lePubKeyHash is left out.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSgxInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long epcSize {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string flcMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string lePubKeyHash {
            get;
            set;
        }
    }
}
