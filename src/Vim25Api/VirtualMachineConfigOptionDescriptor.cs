/*
 * Holds a key and a description string, an array of managed-object references, and four optional
 * flags as urn:vim25 XML. The host array is flattened into repeated host elements. Each flag is
 * written only once it has been given a value.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineConfigOptionDescriptor : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }

        /// <summary>
        /// Each reference becomes its own host element; a null array writes no host element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] host { get; set; }

        /// <summary>
        /// There are four flags with four matching methods. For example, createSupported = true
        /// with the other three null writes only the createSupported flag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? createSupported { get; set; }

        public bool ShouldSerializecreateSupported() {
            return this.createSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? defaultConfigOption { get; set; }

        public bool ShouldSerializedefaultConfigOption() {
            return this.defaultConfigOption.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? runSupported { get; set; }

        public bool ShouldSerializerunSupported() {
            return this.runSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? upgradeSupported { get; set; }

        public bool ShouldSerializeupgradeSupported() {
            return this.upgradeSupported.HasValue;
        }
    }
}
