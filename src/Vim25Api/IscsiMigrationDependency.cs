using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Dependency chain information for an iSCSI SCSI virtual host bus adapter storage resource.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IscsiMigrationDependency : DynamicData {
        
        /// <remarks>
        ///  Is migration allowed.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool migrationAllowed { get; set; }
        
        /// <remarks>
        ///  Why Host Bus Adapter migration is not allowed.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IscsiStatus disallowReason { get; set; }
        
        /// <remarks>
        ///  Dependency chain entities.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("dependency")]
        public IscsiDependencyEntity[] dependency { get; set; }
    }
}
