using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// The datastore does not support a large RDM.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class LargeRDMNotSupportedOnDatastore : VmConfigFault {
        
        /// <remarks>
        ///  Identifies the device.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
        
        /// <remarks>
        ///  Datastore identifier.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
        
        /// <remarks>
        ///  Datastore Name.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreName { get; set; }
    }
}
