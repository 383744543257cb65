/*
 * Pairs an option description with a spec; both are typed as base classes, so the concrete subtype
 * travels in the XML as xsi:type.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsDatastoreOption : DynamicData
    {
        [XmlElementAttribute()]
        public VmfsDatastoreBaseOption info { get; set; }

        [XmlElementAttribute()]
        public VmfsDatastoreSpec spec { get; set; }
    }
}
