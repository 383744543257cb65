/*
 * Sysprep identity settings that group five separate objects: unattended GUI settings, user data,
 * run-once commands, identification and license print data. Each is a reference member that
 * XmlSerializer leaves out when null, so any of them can be supplied on its own.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationSysprep : CustomizationIdentitySettings {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationGuiUnattended guiUnattended {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationUserData userData {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationGuiRunOnce guiRunOnce {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIdentification identification {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationLicenseFilePrintData licenseFilePrintData {
            get;
            set;
        }
    }
}
