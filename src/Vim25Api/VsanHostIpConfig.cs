/*
 * Holds upstreamIpAddress and downstreamIpAddress as plain text; nothing here parses them, so an
 * invalid address is stored and serialized unchanged.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostIpConfig : Vim25Api.DynamicData
{

    /// <summary>
    /// Either address may be null independently; each null one omits only its own element.
    /// </summary>
    private string upstreamIpAddressField;

    private string downstreamIpAddressField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string upstreamIpAddress
    {
        get
        {
            return this.upstreamIpAddressField;
        }
        set
        {
            this.upstreamIpAddressField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string downstreamIpAddress
    {
        get
        {
            return this.downstreamIpAddressField;
        }
        set
        {
            this.downstreamIpAddressField = value;
        }
    }
}
}
