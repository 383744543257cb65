/*
 * Describes a create request: name, an optional keepAfterDeleteVm flag, a backing spec, a capacity
 * in megabytes, profile specs, a crypto spec and KeyValue metadata. backingSpec is typed as
 * VslmCreateSpecBackingSpec, so it can hold either XmlInclude-registered subclass and the
 * serializer writes xsi:type for the one used. It shares name, keepAfterDeleteVm and metadata with
 * VslmCloneSpec but derives from neither VslmCloneSpec nor VslmMigrateSpec.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VslmCreateSpec : Vim25Api.DynamicData
{

    private string nameField;

    private System.Nullable<bool> keepAfterDeleteVmField;

    private Vim25Api.VslmCreateSpecBackingSpec backingSpecField;

    /// <summary>
    /// Non-nullable long, always written; left unset it goes out as 0. Values are in megabytes, so
    /// 1 TB is 1048576, and long avoids the int limit of 2147483647.
    /// </summary>
    private long capacityInMBField;

    private Vim25Api.VirtualMachineProfileSpec[] profileField;

    /// <summary>
    /// Null omits crypto; it is a single CryptoSpec, unlike the DiskCryptoSpec member of
    /// VslmMigrateSpec.
    /// </summary>
    private Vim25Api.CryptoSpec cryptoField;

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
    public Vim25Api.VslmCreateSpecBackingSpec backingSpec
    {
        get
        {
            return this.backingSpecField;
        }
        set
        {
            this.backingSpecField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public long capacityInMB
    {
        get
        {
            return this.capacityInMBField;
        }
        set
        {
            this.capacityInMBField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VirtualMachineProfileSpec[] profile
    {
        get
        {
            return this.profileField;
        }
        set
        {
            this.profileField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.CryptoSpec crypto
    {
        get
        {
            return this.cryptoField;
        }
        set
        {
            this.cryptoField = value;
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
    /// Returns false only for a null keepAfterDeleteVm, keeping the element out of the XML.
    /// </summary>
    public bool ShouldSerializekeepAfterDeleteVm()
    {
        return this.keepAfterDeleteVmField != null;
    }
}
}
