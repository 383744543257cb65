/*
 * Names a registry key for XML exchange in the urn:vim25 namespace. registryPath and wowBitness
 * are plain strings, and each is left out of the output when it is null.
 */
namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class GuestRegKeyNameSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "registryPath")]
        public string registryPath { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "wowBitness")]
        public string wowBitness { get; set; }

    }
}
