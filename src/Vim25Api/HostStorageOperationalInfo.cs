/*
 * One property-name and value pair, both kept as strings, used in
 * HostStorageElementInfo.operationalInfo.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostStorageOperationalInfo : DynamicData
    {

        [XmlElement]
        public string property { get; set; }

        [XmlElement]
        public string value { get; set; }
    }

}
