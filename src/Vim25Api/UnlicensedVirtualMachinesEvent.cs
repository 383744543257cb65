/*
 * Extends LicenseEvent with two int counts, unlicensed and available; as non-nullable ints both
 * are always serialized, as 0 when unset.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UnlicensedVirtualMachinesEvent : LicenseEvent
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public int unlicensed { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int available { get; set; }
    }
}
