/*
 * A DynamicData base holding a mode string; XmlInclude registers WinNetBIOSConfigInfo so that
 * subclass serializes where this type is declared.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WinNetBIOSConfigInfo))]
    public class NetBIOSConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string mode { get; set; }
    }
}
