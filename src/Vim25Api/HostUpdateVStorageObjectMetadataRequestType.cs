/*
 * Request parameters: the target _this, an ID and datastore reference, metadata KeyValue pairs and
 * a deleteKeys string array. Both arrays serialize as repeated elements and are left out when
 * null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostUpdateVStorageObjectMetadataRequestType
    {

        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public ID id { get; set; }

        [XmlElement]
        public ManagedObjectReference datastore { get; set; }

        [XmlElement]
        public KeyValue[] metadata { get; set; }

        [XmlElement]
        public string[] deleteKeys { get; set; }
    }

}
