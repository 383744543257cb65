/*
 * A CannotAccessVmDevice fault that adds a nested LocalizedMethodFault.
 * RDMPointsToInaccessibleDisk is registered through XmlInclude as a subclass that XmlSerializer
 * may meet in its place.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RDMPointsToInaccessibleDisk))]
    public class CannotAccessVmDisk : CannotAccessVmDevice {
        
        private LocalizedMethodFault faultField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }
}
