/*
 * Base type with no members of its own. Its XmlInclude list lets the serializer accept the five
 * listed subclasses wherever a CryptoSpec is declared, marking each instance with xsi:type.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CryptoSpecDecrypt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CryptoSpecDeepRecrypt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CryptoSpecEncrypt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CryptoSpecNoOp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CryptoSpecShallowRecrypt))]
    public class CryptoSpec : DynamicData {
    }
}
