/*
 * DynamicData record pairing a system object reference with a url string; both are nested
 * elements, and each is skipped when null.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DiagnosticManagerBundleInfo : DynamicData {
        /// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute()]
    	public ManagedObjectReference system { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string url { get; set; }
    }
}
