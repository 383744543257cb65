/*
 * Pairs an array of long size values with a single policy string, so one policy value covers every
 * size in the batch.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanNewPolicyBatch : Vim25Api.DynamicData
{

    /// <summary>
    /// Each value is written as its own size element; nothing checks for negative, zero or repeated
    /// sizes.
    /// </summary>
    private long[] sizeField;

    private string policyField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public long[] size
    {
        get
        {
            return this.sizeField;
        }
        set
        {
            this.sizeField = value;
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
