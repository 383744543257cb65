/*
 * Reports a host's SGX state, flc mode and a public key hash as strings, plus totalEpcMemory as a
 * long that is always serialized and reads as 0 when absent.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostSgxInfo : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string sgxState { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public long totalEpcMemory { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string flcMode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string lePubKeyHash { get; set; }
    }
}
