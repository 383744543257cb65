/*
 * Carries the data of an event about a changed custom field value. It extends CustomFieldEvent
 * with the affected entity, field key, name, new value and previous state, all mapped by
 * XmlSerializer to elements in the urn:vim25 namespace.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomFieldValueChangedEvent : CustomFieldEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedEntityEventArgument entity {
            get;
            set;
        }
        
        /// <summary>
        /// This is a plain int, so XmlSerializer always writes the element, and an unset key goes
        /// out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int fieldKey {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string value {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string prevState {
            get;
            set;
        }
    }
}
