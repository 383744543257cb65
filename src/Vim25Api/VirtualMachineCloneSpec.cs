/*
 * Groups location, config, customization and snapshot objects with three flags into one urn:vim25
 * XML object. Nested objects that are null are left out of the output. template and powerOn are
 * plain bools, so they are always written, as false by default.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineCloneSpec : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineRelocateSpec location { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool template { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineConfigSpec config { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationSpec customization { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool powerOn { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference snapshot { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? memory { get; set; }

        /// <summary>
        /// memory is the only nullable flag here, so it alone can be left out: null omits the
        /// element, while false still sends it.
        /// </summary>
        public bool ShouldSerializememory() {
            return this.memory.HasValue;
        }
    }
}
