/*
 * Describes one host service: key and label strings, three always-written bool flags, ruleset
 * names as repeated elements, a policy string and an optional source package. HostServiceInfo
 * holds a list of these.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostService : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string label { get; set; }

        /// <summary>
        /// The @ prefix only escapes the identifier; the property and its element are both named
        /// required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool @required { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool uninstallable { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool running { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ruleset")]
        public string[] ruleset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string policy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostServiceSourcePackage sourcePackage { get; set; }
    }
}
