/*
 * DynamicData record pairing a logicalSwitchUuid string with a LocalizedMethodFault in fault; both
 * are nested elements that are skipped when null.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualPortgroupProblem : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string logicalSwitchUuid { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault { get; set; }
    }
}
