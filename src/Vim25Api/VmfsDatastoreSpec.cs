/*
 * Base spec holding a disk UUID string; the create, extend and expand subtypes are listed in
 * XmlInclude so that a VmfsDatastoreSpec member can carry any of them.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [XmlIncludeAttribute(typeof(VmfsDatastoreCreateSpec))]
    [XmlIncludeAttribute(typeof(VmfsDatastoreExtendSpec))]
    [XmlIncludeAttribute(typeof(VmfsDatastoreExpandSpec))]
    [XmlTypeAttribute(Namespace="urn:vim25")]
    [Serializable()]
    public class VmfsDatastoreSpec : DynamicData
    {
        [XmlElementAttribute()]
        public string diskUuid { get; set; }
    }
}
