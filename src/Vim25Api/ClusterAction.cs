/*
 * Base record for cluster actions: a type string and a target reference on top of DynamicData. Its
 * XmlInclude entries let XmlSerializer handle each listed subclass wherever a ClusterAction is
 * declared, as in ClusterActionHistory.action.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Without these entries, putting a subclass instance into a ClusterAction-typed member makes
    /// serialization throw, because the serializer does not expect that type. With them, the
    /// element carries an xsi:type naming the subclass.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterHostInfraUpdateHaModeAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterHostPowerAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterInitialPlacementAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterMigrationAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlacementAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HbrDiskMigrationAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageMigrationAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoragePlacementAction))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterAction : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference target {
            get;
            set;
        }
    }
}
