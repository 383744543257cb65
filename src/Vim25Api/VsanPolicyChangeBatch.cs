/*
 * Pairs an array of uuid strings with one policy string, so the batch carries a single policy
 * value for all listed identifiers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanPolicyChangeBatch : Vim25Api.DynamicData
{

    /// <summary>
    /// Duplicates are not removed; each entry is written as a repeated uuid element.
    /// </summary>
    private string[] uuidField;

    private string policyField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string[] uuid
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
    public string policy
    {
        get
        {
            return this.policyField;
        }
        set
        {
            this.policyField = value;
        }
    }
}
}
