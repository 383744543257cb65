/*
 * Request parameters that pair the _this reference with a VM reference, guest authentication, the
 * CustomizationSpec to apply and extra configParams. The configParams array is written as repeated
 * OptionValue elements and is omitted when null.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizeGuestRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationSpec spec {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public OptionValue[] configParams {
            get;
            set;
        }
    }
}
