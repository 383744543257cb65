/*
 * A MigrationFault subclass recording which side failed, plus the failed host's name and
 * reference. Its XmlInclude list registers six further subclasses for polymorphic serialization.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(FullStorageVMotionNotSupported))]
    [XmlInclude(typeof(IndependentDiskVMotionNotSupported))]
    [XmlInclude(typeof(NonHomeRDMVMotionNotSupported))]
    [XmlInclude(typeof(StorageVMotionNotSupported))]
    [XmlInclude(typeof(UnsharedSwapVMotionNotSupported))]
    [XmlInclude(typeof(VMotionAcrossNetworkNotSupported))]
    public class MigrationFeatureNotSupported : MigrationFault 
    {
        /// <summary>
        /// This is a plain bool that is always written; an unset value is sent as false.
        /// </summary>
        [XmlElement]
        public bool atSourceHost { get; set; }      
        [XmlElement]
        public string failedHostName { get; set; }      
        [XmlElement]
        public ManagedObjectReference failedHost { get; set; }      
    }
}
