using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// This is the data object type passed to the
    /// <c>CustomizationSpecManager.CreateCustomizationSpec</c> method.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class CreateCustomizationSpecRequestType {
        [XmlElement]
        public ManagedObjectReference _this {
            get;
            set;
        }

        /// <summary>
        /// A null item is omitted, and the request then holds only the _this reference.
        /// </summary>
        [XmlElement]
        public CustomizationSpecItem item {
            get;
            set;
        }
    }
}
