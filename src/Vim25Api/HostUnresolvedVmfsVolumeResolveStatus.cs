/*
 * Resolution status: resolvable is always written, while incompleteExtents and multipleCopies are
 * nullable and their ShouldSerialize methods leave them out when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostUnresolvedVmfsVolumeResolveStatus : DynamicData
    {

        [XmlElement]
        public bool resolvable { get; set; }

        [XmlElement]
        public bool? incompleteExtents { get; set; }
        /// <summary>
        /// XmlSerializer finds this method by its ShouldSerialize prefix plus the property name;
        /// returning false drops the element.
        /// </summary>
        public bool ShouldSerializeincompleteExtents()
        {
            return incompleteExtents.HasValue;
        }
        [XmlElement]
        public bool? multipleCopies { get; set; }
        public bool ShouldSerializemultipleCopies()
        {
            return multipleCopies.HasValue;
        }
    }

}
