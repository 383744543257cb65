/*
 * Extends VmConfigFault with a datastore reference; the XmlInclude attributes register its two
 * subclasses so XmlSerializer can read and write them wherever this type is declared.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemoryFileFormatNotSupportedByDatastore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnSupportedDatastoreForVFlash))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UnsupportedDatastore : VmConfigFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
    }
}
