/*
 * Serializable request payload in the urn:vim25 namespace whose only content is a reference to the
 * target object.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IsSharedGraphicsActiveRequestType {
        
        /// <summary>
        /// Written as an XML element named _this.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
    }
}
