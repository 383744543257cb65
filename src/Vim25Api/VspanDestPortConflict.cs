/*
 * DvsFault subclass carrying two session key strings and a port key for a conflict between two
 * sessions over one port. The keys are stored as given; nothing orders them or checks that they
 * differ.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VspanDestPortConflict : Vim25Api.DvsFault
{

    /// <summary>
    /// Swapping vspanSessionKey1 and vspanSessionKey2 yields a different object, since no
    /// comparison in this class treats the pair as unordered.
    /// </summary>
    private string vspanSessionKey1Field;

    private string vspanSessionKey2Field;

    private string portKeyField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string vspanSessionKey1
    {
        get
        {
            return this.vspanSessionKey1Field;
        }
        set
        {
            this.vspanSessionKey1Field = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string vspanSessionKey2
    {
        get
        {
            return this.vspanSessionKey2Field;
        }
        set
        {
            this.vspanSessionKey2Field = value;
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
