/*
 * Holds one host's cluster status as an XML-serializable record in the urn:vim25 namespace: two
 * identifier strings, a health string, a nested VsanHostClusterStatusState and a list of member
 * identifiers. Every property is a plain get/set pair over a private field with no checks, so
 * XmlSerializer reads and writes exactly what was stored.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostClusterStatus : Vim25Api.DynamicData
{

    private string uuidField;

    private string nodeUuidField;

    private string healthField;

    private Vim25Api.VsanHostClusterStatusState nodeStateField;

    private string[] memberUuidField;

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

    [System.Xml.Serialization.XmlElementAttribute()]
    public string health
    {
        get
        {
            return this.healthField;
        }
        set
        {
            this.healthField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostClusterStatusState nodeState
    {
        get
        {
            return this.nodeStateField;
        }
        set
        {
            this.nodeStateField = value;
        }
    }

    /// <summary>
    /// Written as one repeated memberUuid element per entry, with no wrapper element; a null array
    /// and an empty one both produce no elements, so a receiver cannot tell them apart.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute()]
    public string[] memberUuid
    {
        get
        {
            return this.memberUuidField;
        }
        set
        {
            this.memberUuidField = value;
        }
    }
}
}
