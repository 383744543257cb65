/*
 * Request body naming the _this object and a pod reference, plus a StorageDrsConfigSpec and a
 * modify flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConfigureStorageDrsForPodRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference pod {
            get;
            set;
        }

        [XmlElement]
        public StorageDrsConfigSpec spec {
            get;
            set;
        }

        /// <summary>
        /// As a plain bool, modify is always emitted, and it goes out as false when never assigned.
        /// </summary>
        [XmlElement]
        public bool modify {
            get;
            set;
        }
    }
}
