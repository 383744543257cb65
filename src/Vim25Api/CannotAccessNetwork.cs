/*
 * Extends CannotAccessVmDevice with a reference to the network involved, serialized under
 * urn:vim25. A null network reference writes no element.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationSwitchFull))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegacyNetworkInterfaceInUse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMOnConflictDVPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMOnVirtualIntranet))]
    public class CannotAccessNetwork : CannotAccessVmDevice {
        
        private ManagedObjectReference networkField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
    }
}
