/*
 * DynamicData record combining a runtime state object, a config object, product information, a
 * list of uplink port keys, and status and statusDetail strings. Every member is a reference type,
 * so only set values are serialized, and uplinkPortKey becomes one repeated element per key with
 * no wrapping element.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualSwitchHostMember : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchHostMemberRuntimeState runtimeState { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchHostMemberConfigInfo config { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchProductSpec productInfo { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] uplinkPortKey { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string status { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string statusDetail { get; set; }
    }
}
