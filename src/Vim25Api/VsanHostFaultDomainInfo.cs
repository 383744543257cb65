/*
 * Holds one fault domain name string; no trimming, length or uniqueness rule is applied, and a
 * null name removes the element from the serialized output.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostFaultDomainInfo : Vim25Api.DynamicData
{

    private string nameField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }
}
}
