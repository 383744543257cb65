/*
 * DynamicData subtype defining a field: an integer key, name, type and managedObjectType strings,
 * and two PrivilegePolicyDef values.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomFieldDef : DynamicData {
        /// <summary>
        /// key is a plain int, so it is always written, and 0 goes out when it is unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string managedObjectType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public PrivilegePolicyDef fieldDefPrivileges { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public PrivilegePolicyDef fieldInstancePrivileges { get; set; }
    }
}
