/*
 * DvsFault subclass that adds only a portgroupName string; a null name is left out of the
 * serialized fault.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VspanPortgroupPromiscChangeFault : Vim25Api.DvsFault
{

    private string portgroupNameField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string portgroupName
    {
        get
        {
            return this.portgroupNameField;
        }
        set
        {
            this.portgroupNameField = value;
        }
    }
}
}
