/*
 * Gives the result for one disk: the HostScsiDisk, a state string, a vsanUuid string, an optional
 * fault and an optional degraded flag. The strings are free text with no fixed set of values
 * enforced here, and every reference member is left out of the XML when null. Only degraded uses
 * the ShouldSerialize pattern, because as a nullable bool it has to tell unset from false.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostDiskResult : Vim25Api.DynamicData
{

    private Vim25Api.HostScsiDisk diskField;

    private string stateField;

    private string vsanUuidField;

    /// <summary>
    /// A LocalizedMethodFault held as data, not thrown; reading code sees the failure only by
    /// checking this member.
    /// </summary>
    private Vim25Api.LocalizedMethodFault errorField;

    private System.Nullable<bool> degradedField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.HostScsiDisk disk
    {
        get
        {
            return this.diskField;
        }
        set
        {
            this.diskField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string state
    {
        get
        {
            return this.stateField;
        }
        set
        {
            this.stateField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string vsanUuid
    {
        get
        {
            return this.vsanUuidField;
        }
        set
        {
            this.vsanUuidField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.LocalizedMethodFault error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<bool> degraded
    {
        get
        {
            return this.degradedField;
        }
        set
        {
            this.degradedField = value;
        }
    }

    /// <summary>
    /// Returns false for a null degraded, so the element is skipped; a stored false is written.
    /// </summary>
    public bool ShouldSerializedegraded()
    {
        return this.degradedField != null;
    }
}
}
