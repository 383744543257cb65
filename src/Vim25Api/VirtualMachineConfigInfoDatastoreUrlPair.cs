/*
 * Pairs two strings, name and url, as sibling urn:vim25 elements; either one is left out of the
 * XML while null.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineConfigInfoDatastoreUrlPair : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string url { get; set; }
    }
}
