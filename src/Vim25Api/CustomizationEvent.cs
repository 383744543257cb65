/*
 * The base event for guest customization, adding a log location string to VmEvent. Its XmlInclude
 * attributes register the started, succeeded and failed subtypes, so XmlSerializer can read and
 * write them wherever a CustomizationEvent is declared.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationStartedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSucceeded))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFailed))]
    [System.SerializableAttribute()]
    public class CustomizationEvent : VmEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string logLocation {
            get;
            set;
        }
    }
}
