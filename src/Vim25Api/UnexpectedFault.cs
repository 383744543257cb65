/*
 * Extends RuntimeFault with a faultName string and a nested LocalizedMethodFault, so one fault can
 * carry another; XmlSerializer omits either element when it is null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class UnexpectedFault : RuntimeFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string faultName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault { get; set; }
    }
}
