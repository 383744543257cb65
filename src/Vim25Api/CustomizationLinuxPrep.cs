/*
 * Identity settings with a host name, domain, time zone string, optional hardware clock flag and
 * script text.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationLinuxPrep : CustomizationIdentitySettings {
        
        /// <summary>
        /// This member can take any registered CustomizationName subtype, such as
        /// CustomizationFixedName or CustomizationPrefixName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationName hostName {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string domain {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string timeZone {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? hwClockUTC {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string scriptText {
            get;
            set;
        }
        /// <summary>
        /// Omits hwClockUTC when null, so an unset flag produces no element rather than an explicit
        /// false.
        /// </summary>
        public bool ShouldSerializehwClockUTC()
        {
            return this.hwClockUTC.HasValue;
        }
    }
}
