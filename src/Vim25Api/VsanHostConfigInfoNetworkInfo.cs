/*
 * Wraps the port configurations of a host; each VsanHostConfigInfoNetworkInfoPortConfig in port is
 * written as its own repeated port element, and a null or empty array writes none.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostConfigInfoNetworkInfo : Vim25Api.DynamicData
{

    private Vim25Api.VsanHostConfigInfoNetworkInfoPortConfig[] portField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostConfigInfoNetworkInfoPortConfig[] port
    {
        get
        {
            return this.portField;
        }
        set
        {
            this.portField = value;
        }
    }
}
}
