/*
 * Ties one device name string to a VsanHostIpConfig holding two address strings; neither value is
 * checked, and a null member is left out of the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostConfigInfoNetworkInfoPortConfig : Vim25Api.DynamicData
{

    /// <summary>
    /// A reference type, so a port with no ipConfig serializes as just its device element.
    /// </summary>
    private Vim25Api.VsanHostIpConfig ipConfigField;

    private string deviceField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostIpConfig ipConfig
    {
        get
        {
            return this.ipConfigField;
        }
        set
        {
            this.ipConfigField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string device
    {
        get
        {
            return this.deviceField;
        }
        set
        {
            this.deviceField = value;
        }
    }
}
}
