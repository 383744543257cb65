using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientHostCpuCapacityFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientHostMemoryCapacityFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientPerCpuCapacity))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class InsufficientHostCapacityFault : InsufficientResourcesFault
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
    }
}
