/*
 * Gathers option data as urn:vim25 XML: strings, arrays of descriptors, devices and relations, and
 * nested hardware, capability and datastore objects. No member here has a ShouldSerialize method.
 * The int guestOSDefaultIndex is always written. Every other member is a reference type and is
 * left out while null.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineConfigOption : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string version { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestOsDescriptor[] guestOSDescriptor { get; set; }

        /// <summary>
        /// Because this is a plain int, it is always written, and an unset value reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int guestOSDefaultIndex { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualHardwareOption hardwareOptions { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineCapability capabilities { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreOption datastore { get; set; }

        /// <summary>
        /// Flattened: each VirtualDevice in the array is written as its own defaultDevice element,
        /// in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultDevice")]
        public VirtualDevice[] defaultDevice { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] supportedMonitorType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] supportedOvfEnvironmentTransport { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] supportedOvfInstallTransport { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachinePropertyRelation[] propertyRelations { get; set; }
    }
}
