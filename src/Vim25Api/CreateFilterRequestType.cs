/*
 * Request body with the _this reference, a PropertyFilterSpec and a partialUpdates flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateFilterRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public PropertyFilterSpec spec {
            get;
            set;
        }

        /// <summary>
        /// As a plain bool, partialUpdates is always written, and it is false unless set.
        /// </summary>
        [XmlElement]
        public bool partialUpdates {
            get;
            set;
        }
    }
}
