/*
 * Names one member by nodeUuid and hostname strings, both stored as given; the class does not keep
 * the two in step or check that either is present, and a null one is omitted on serialization.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostMembershipInfo : Vim25Api.DynamicData
{

    private string nodeUuidField;

    private string hostnameField;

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
    public string hostname
    {
        get
        {
            return this.hostnameField;
        }
        set
        {
            this.hostnameField = value;
        }
    }
}
}
