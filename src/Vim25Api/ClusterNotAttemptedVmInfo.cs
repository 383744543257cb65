/*
 * Records a VM reference together with a LocalizedMethodFault; ClusterPowerOnVmResult holds arrays
 * of these in its notAttempted field.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterNotAttemptedVmInfo : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault {
            get;
            set;
        }
    }
}
