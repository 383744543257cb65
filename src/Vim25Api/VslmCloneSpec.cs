/*
 * Extends VslmMigrateSpec with a name, an optional keepAfterDeleteVm flag and KeyValue metadata,
 * so a clone spec carries the backing, profile, consolidate and crypto members of its base plus
 * these. Registered by the base's XmlInclude, it serializes with xsi:type when held as
 * VslmMigrateSpec.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VslmCloneSpec : Vim25Api.VslmMigrateSpec
{

    private string nameField;

    private System.Nullable<bool> keepAfterDeleteVmField;

    /// <summary>
    /// Each KeyValue is a repeated metadata element; duplicate keys are not rejected here.
    /// </summary>
    private Vim25Api.KeyValue[] metadataField;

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

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<bool> keepAfterDeleteVm
    {
        get
        {
            return this.keepAfterDeleteVmField;
        }
        set
        {
            this.keepAfterDeleteVmField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.KeyValue[] metadata
    {
        get
        {
            return this.metadataField;
        }
        set
        {
            this.metadataField = value;
        }
    }

    /// <summary>
    /// Omits keepAfterDeleteVm when null; an explicit false is still sent.
    /// </summary>
    public bool ShouldSerializekeepAfterDeleteVm()
    {
        return this.keepAfterDeleteVmField != null;
    }
}
}
