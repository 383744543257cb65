using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data object type describing changes to values of properties requested by the PropertyFilterSpec.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateSet : DynamicData
    {
        [XmlElement]
        public string version { get; set; }

        [XmlElement]
        public PropertyFilterUpdate[] filterSet { get; set; }

        [XmlElement]
        public bool? truncated { get; set; }

        /// <summary>
        /// XmlSerializer calls this by name, so truncated is written only when set; renaming either
        /// side breaks the pairing.
        /// </summary>
        public bool ShouldSerializetruncated()
        {
            return truncated.HasValue;
        }
    }
}
