/*
 * Reports for one object, identified by uuid, an isSatisfiable flag, an optional
 * LocalizableMessage reason and a VsanPolicyCost. The class does not link these members; reason
 * and cost may be present or null whatever isSatisfiable says.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanPolicySatisfiability : Vim25Api.DynamicData
{

    private string uuidField;

    /// <summary>
    /// Plain bool, always serialized; an instance built without setting it reports false, which
    /// reads as not satisfiable.
    /// </summary>
    private bool isSatisfiableField;

    private Vim25Api.LocalizableMessage reasonField;

    /// <summary>
    /// Null omits the whole cost subtree.
    /// </summary>
    private Vim25Api.VsanPolicyCost costField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string uuid
    {
        get
        {
            return this.uuidField;
        }
        set
        {
            this.uuidField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public bool isSatisfiable
    {
        get
        {
            return this.isSatisfiableField;
        }
        set
        {
            this.isSatisfiableField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.LocalizableMessage reason
    {
        get
        {
            return this.reasonField;
        }
        set
        {
            this.reasonField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanPolicyCost cost
    {
        get
        {
            return this.costField;
        }
        set
        {
            this.costField = value;
        }
    }
}
}
