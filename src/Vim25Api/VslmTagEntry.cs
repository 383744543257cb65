/*
 * Holds a tag name and its parent category name as two independent strings; nothing checks that
 * either is set, and a null one is omitted when serialized.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VslmTagEntry : Vim25Api.DynamicData
{

    private string tagNameField;

    private string parentCategoryNameField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string tagName
    {
        get
        {
            return this.tagNameField;
        }
        set
        {
            this.tagNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string parentCategoryName
    {
        get
        {
            return this.parentCategoryNameField;
        }
        set
        {
            this.parentCategoryNameField = value;
        }
    }
}
}
