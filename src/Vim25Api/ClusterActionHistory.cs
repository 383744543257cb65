/*
 * Pairs one ClusterAction with a time stamp as a urn:vim25 XML record.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterActionHistory : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterAction action {
            get;
            set;
        }
        
        /// <summary>
        /// This DateTime is not nullable, so the element is always written, as DateTime.MinValue if
        /// the property was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime time {
            get;
            set;
        }
    }
}
