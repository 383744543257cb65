using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateGroupRequestType {
        /// <summary>
        /// This is a request wrapper for _this and a HostAccountSpec. A null group omits its
        /// element.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        /// <summary>
        /// Specification for creating the local group on the host.
        /// </summary>
        [XmlElement]
        public HostAccountSpec group {
            get;
            set;
        }
    }
}
