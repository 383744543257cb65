/*
 * A CustomizationFault subclass giving a VM reference and a disk index.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MountError : CustomizationFault 
    {
        [XmlElement]
        public ManagedObjectReference vm { get; set; }      
        /// <summary>
        /// The index is a non-nullable int, so it is always written, as 0 when unset.
        /// </summary>
        [XmlElement]
        public int diskIndex { get; set; }      
    }
}
