/*
 * Groups unattended GUI settings: a CustomizationPassword, a time zone number and auto logon
 * options.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationGuiUnattended : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationPassword password {
            get;
            set;
        }
        
        /// <summary>
        /// The int and bool members are value types, so XmlSerializer always writes them. If they
        /// are never set, timeZone and autoLogonCount go out as 0 and autoLogon goes out as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int timeZone {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool autoLogon {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int autoLogonCount {
            get;
            set;
        }
    }
}
