using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualAppImportSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineImportSpec))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ImportSpec : DynamicData
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VAppEntityConfigInfo entityConfig { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public OvfConsumerOstNode instantiationOst { get; set; }
    }
}
