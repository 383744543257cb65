/*
 * Named, timestamped payload stored inside HostSpecification.subSpecs.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSubSpecification : DynamicData
    {

        [XmlElement]
        public string name { get; set; }

        [XmlElement]
        public System.DateTime createdTime { get; set; }

        /// <summary>
        /// XmlSerializer does not base64-encode sbyte[]; each value becomes its own data element,
        /// unlike binaryData below.
        /// </summary>
        [XmlElement]
        public sbyte[] data { get; set; }

        [XmlElement(DataType = "base64Binary")]
        public byte[] binaryData { get; set; }
    }

}
