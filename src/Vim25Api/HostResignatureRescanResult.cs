/*
 * Returns a resignature rescan outcome: rescan holds one HostVmfsRescanResult per repeated
 * element, and result is a single managed object reference.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostResignatureRescanResult : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVmfsRescanResult[] rescan { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference result { get; set; }
    }
}
