using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Fault occured because host or datastore doesn't support IORM.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IORMNotSupportedHostOnDatastore : VimFault {
        
        /// <remarks>
        ///  The datastore not supported IORM.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
        
        /// <remarks>
        ///  Datastore name.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string datastoreName { get; set; }
        
        /// <remarks>
        ///  Hosts that do not support IORM.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] host { get; set; }
    }
}
