/*
 * Request body with the target reference _this and a datastore reference, both written as nested
 * ManagedObjectReference elements.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DisableClusteredVmdkSupportRequestType {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
    	public ManagedObjectReference _this { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
    	public ManagedObjectReference datastore { get; set; }
    }
}
