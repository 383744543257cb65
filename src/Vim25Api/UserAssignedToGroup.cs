using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// This event records assigning a user to a local group.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UserAssignedToGroup : HostEvent
    {
        [XmlElement]
        public string userLogin { get; set; }

        /// <summary>
        /// The explicit name keeps the element "group" even if the property is renamed.
        /// </summary>
        [XmlElement("group")]
        public string group { get; set; }
    }
}
