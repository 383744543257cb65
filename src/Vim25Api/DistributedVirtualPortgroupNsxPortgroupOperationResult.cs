/*
 * DynamicData result holding two arrays, portgroups references and problems entries; each item is
 * a repeated element, and a null array writes nothing.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DistributedVirtualPortgroupNsxPortgroupOperationResult : DynamicData {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] portgroups { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualPortgroupProblem[] problems { get; set; }
    }
}
