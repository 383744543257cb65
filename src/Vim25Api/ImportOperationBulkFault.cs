using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ImportOperationBulkFault : DvsFault
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ImportOperationBulkFaultFaultOnImport[] importFaults { get; set; }
    }
}
