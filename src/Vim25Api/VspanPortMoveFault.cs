/*
 * DvsFault subclass recording a port key with source and destination portgroup names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VspanPortMoveFault : Vim25Api.DvsFault
{

    /// <summary>
    /// Portgroups are identified here by name strings, not by managed object references as
    /// elsewhere in this namespace; values are stored unchecked, and a null one omits its element.
    /// </summary>
    private string srcPortgroupNameField;

    private string destPortgroupNameField;

    private string portKeyField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string srcPortgroupName
    {
        get
        {
            return this.srcPortgroupNameField;
        }
        set
        {
            this.srcPortgroupNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string destPortgroupName
    {
        get
        {
            return this.destPortgroupNameField;
        }
        set
        {
            this.destPortgroupNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string portKey
    {
        get
        {
            return this.portKeyField;
        }
        set
        {
            this.portKeyField = value;
        }
    }
}
}
