/*
 * A VimFault with reason and output strings plus an array of related events.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DasConfigFault : VimFault {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string output {
            get;
            set;
        }
        
        /// <summary>
        /// The @ escapes the C# keyword, and each Event is written as a repeated element named
        /// event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Event[] @event {
            get;
            set;
        }
    }
}
