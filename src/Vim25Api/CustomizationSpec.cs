/*
 * The top-level customization body: options, identity settings, global IP settings, a per-adapter
 * map of CustomizationAdapterMapping entries and an encryption key. The options and identity
 * members are declared as base types, so the chosen subtypes travel as xsi:type values.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationOptions options {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationIdentitySettings identity {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationGlobalIPSettings globalIPSettings {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationAdapterMapping[] nicSettingMap {
            get;
            set;
        }
        
        /// <summary>
        /// The element type is sbyte, so each value lies between -128 and 127 rather than 0 and
        /// 255.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public sbyte[] encryptionKey {
            get;
            set;
        }
    }
}
