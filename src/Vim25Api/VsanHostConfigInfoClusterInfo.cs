/*
 * Holds two identifier strings, uuid and nodeUuid, with no validation of their format; each null
 * string omits only its own element when serialized.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostConfigInfoClusterInfo : Vim25Api.DynamicData
{

    /// <summary>
    /// Stored as given; an empty string is still written, as an empty uuid element.
    /// </summary>
    private string uuidField;

    private string nodeUuidField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string uuid
    {
        get
        {
            return this.uuidField;
        }
        set
        {
            this.uuidField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string nodeUuid
    {
        get
        {
            return this.nodeUuidField;
        }
        set
        {
            this.nodeUuidField = value;
        }
    }
}
}
