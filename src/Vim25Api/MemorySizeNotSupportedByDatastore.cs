/*
 * Pairs a datastore reference with a memory size and a maximum in MB; unlike
 * MemorySizeNotSupported it has no minimum.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MemorySizeNotSupportedByDatastore : VirtualHardwareCompatibilityIssue 
    {
        [XmlElement]
        public ManagedObjectReference datastore { get; set; }      
        /// <summary>
        /// These ints are always written, with 0 when unset; the datastore element is dropped if
        /// null.
        /// </summary>
        [XmlElement]
        public int memorySizeMB { get; set; }      
        [XmlElement]
        public int maxMemorySizeMB { get; set; }      
    }
}
