/*
 * Request body carrying the _this object reference, a host reference and a LicenseSource;
 * XmlSerializer writes each as a urn:vim25 element and omits it when null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConfigureLicenseSourceRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        [XmlElement]
        public ManagedObjectReference host {
            get;
            set;
        }

        [XmlElement]
        public LicenseSource licenseSource {
            get;
            set;
        }
    }
}
