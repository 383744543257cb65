/*
 * A HostConfigFault base holding a name, declared with XmlInclude for seven derived faults so that
 * XmlSerializer can read and write them where a NasConfigFault is declared, tagging each with its
 * xsi:type.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidNasCredentials))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidNetworkResource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NasConnectionLimitReached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NasSessionCredentialConflict))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NasVolumeNotMounted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkInaccessible))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoPermissionOnNasVolume))]
    public class NasConfigFault : HostConfigFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
    }
}
