/*
 * Holds a target object reference, a repository locator, an update ID string and an optional force
 * flag, each serialized as an element in urn:vim25.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class InstallHostPatchRequestType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPatchManagerLocator repository { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string updateID { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? force { get; set; }

        /// <summary>
        /// force is left out when null, so false and unset stay distinct in the XML.
        /// </summary>
        public bool ShouldSerializeforce()
        {
            return force.HasValue;
        }
    }
}
