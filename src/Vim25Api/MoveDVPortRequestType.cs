/*
 * Gives the target reference, a list of port keys and the destination portgroup key.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MoveDVPortRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }      
        /// <summary>
        /// Each key becomes a separate portKey element without a wrapper; a null array writes none.
        /// </summary>
        [XmlElement("portKey")]
        public string[] portKey { get; set; }      
        [XmlElement]
        public string destinationPortgroupKey { get; set; }      
    }
}
