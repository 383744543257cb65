/*
 * RuntimeFault subtype identifying a host two ways, as a ManagedObjectReference in host and as a
 * hostname string; nothing in this class links the two values.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DisallowedOperationOnFailoverHost : RuntimeFault {
        /// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute()]
    	public ManagedObjectReference host { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostname { get; set; }
    }
}
