/*
 * A MigrationFault subclass naming a device and its backing, with a connected flag.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MismatchedNetworkPolicies : MigrationFault 
    {
        [XmlElement]
        public string device { get; set; }      
        [XmlElement]
        public string backing { get; set; }      
        /// <summary>
        /// This non-nullable bool is always serialized, as false when unset.
        /// </summary>
        [XmlElement]
        public bool connected { get; set; }      
    }
}
