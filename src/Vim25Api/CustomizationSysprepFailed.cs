/*
 * A sysprep failure event that adds sysprep and system version strings. It inherits reason from
 * CustomizationFailed and logLocation from CustomizationEvent.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationSysprepFailed : CustomizationFailed {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string sysprepVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string systemVersion {
            get;
            set;
        }
    }
}
