using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// This is a request wrapper for _this and a DVSCreateSpec. A null spec is omitted from the
    /// XML.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateDVSRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        /// <summary>
        /// Parameters specifying how to create the <c>EvtetoDistributedVirtualSwitch</c>. The
        /// <c>configSpec.name</c> must be specified.
        /// </summary>
        [XmlElement]
        public DVSCreateSpec spec {
            get;
            set;
        }
    }
}
