/*
 * Target info listing a maximum EPC size and the accepted flcModes and lePubKeyHashes as string
 * lists.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSgxTargetInfo : VirtualMachineTargetInfo {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long maxEpcSize {
            get;
            set;
        }
        
        /// <summary>
        /// Each string becomes its own repeated flcModes element. The explicit name equals the
        /// property name, so it keeps the element name fixed even if the property is renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flcModes")]
        public string[] flcModes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lePubKeyHashes")]
        public string[] lePubKeyHashes {
            get;
            set;
        }
    }
}
