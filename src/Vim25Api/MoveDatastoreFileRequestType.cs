/*
 * Names the source and destination paths, each with an optional datacenter reference, plus an
 * optional force flag.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MoveDatastoreFileRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }      
        [XmlElement]
        public string sourceName { get; set; }      
        [XmlElement]
        public ManagedObjectReference sourceDatacenter { get; set; }      
        [XmlElement]
        public string destinationName { get; set; }      
        [XmlElement]
        public ManagedObjectReference destinationDatacenter { get; set; }      
        [XmlElement]
        public bool? force { get; set; }
        /// <summary>
        /// When force is null the element is omitted; force set to false is still written, as
        /// false.
        /// </summary>
        public bool ShouldSerializeforce() { return force.HasValue; }
    }
}
