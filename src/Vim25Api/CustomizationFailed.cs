/*
 * The failure form of CustomizationEvent, which adds a reason string. Its XmlInclude list
 * registers four more specific failure subtypes, and each of them inherits both reason and
 * logLocation.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownFailure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprepFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxIdentityFailed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationNetworkSetupFailed))]
    [System.SerializableAttribute()]
    public class CustomizationFailed : CustomizationEvent {
        
        /// <summary>
        /// This is a reference type, so XmlSerializer leaves the element out when the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get;
            set;
        }
    }
}
