/*
 * Recursive tree node: each entry has a key, a ResourceConfigSpec and child nodes of the same
 * type, nesting to any depth.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSystemResourceInfo : DynamicData
    {

        [XmlElement]
        public string key { get; set; }

        [XmlElement]
        public ResourceConfigSpec config { get; set; }

        [XmlElement]
        public HostSystemResourceInfo[] child { get; set; }
    }

}
