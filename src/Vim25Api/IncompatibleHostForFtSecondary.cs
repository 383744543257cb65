using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class IncompatibleHostForFtSecondary : VmFaultToleranceIssue
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault[] error { get; set; }
    }
}
