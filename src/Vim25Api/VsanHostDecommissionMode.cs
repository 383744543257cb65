/*
 * Holds a single objectAction string; the class accepts any text, and a null value drops the
 * objectAction element from the serialized XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostDecommissionMode : Vim25Api.DynamicData
{

    private string objectActionField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string objectAction
    {
        get
        {
            return this.objectActionField;
        }
        set
        {
            this.objectActionField = value;
        }
    }
}
}
