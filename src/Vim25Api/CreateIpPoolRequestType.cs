/*
 * Request body with the _this reference, a second object reference in dc and an IpPool; each is
 * written as a urn:vim25 element when not null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateIpPoolRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference dc {
            get;
            set;
        }

        [XmlElement]
        public IpPool pool {
            get;
            set;
        }
    }
}
