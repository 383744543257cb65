/*
 * Request body listing entity references and DisabledMethodRequest entries, with a sourceId string
 * and a sessionScope flag. Both arrays are flattened into repeated elements, and because
 * sessionScope is a plain bool it is always sent, as false when not set.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DisableMethodsRequestType {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
    	public ManagedObjectReference _this { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
    	public ManagedObjectReference[] entity { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
    	public DisabledMethodRequest[] method { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
    	public string sourceId { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
    	public bool sessionScope { get; set; }
    }
}
