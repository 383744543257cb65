/*
 * InvalidDeviceSpec subtype recording a version mismatch as two strings, currentVersion and
 * expectedVersion; either one is left out of the XML when null.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DeviceUnsupportedForVmVersion : InvalidDeviceSpec {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string currentVersion { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string expectedVersion { get; set; }
    }
}
