using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// This profile type specifies the desired state of an ESX system
    /// consisting of a single group.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UserGroupProfile : ApplyProfile
    {
        /// <summary>
        /// The explicit name pins the element to key regardless of property renames.
        /// </summary>
        [XmlElement("key")]
        public string key { get; set; }
    }
}
