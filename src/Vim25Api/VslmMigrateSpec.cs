/*
 * Base spec shared by VslmCloneSpec and VslmRelocateSpec, holding a backing spec, profile specs,
 * an optional consolidate flag and a DiskCryptoSpec. XmlInclude registers both subclasses, so a
 * member or parameter typed as this class serializes the concrete subclass with xsi:type and reads
 * it back as that class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VslmCloneSpec))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VslmRelocateSpec))]
public class VslmMigrateSpec : Vim25Api.DynamicData
{

    /// <summary>
    /// Typed as the base backing class, so it accepts either registered backing subclass.
    /// </summary>
    private Vim25Api.VslmCreateSpecBackingSpec backingSpecField;

    private Vim25Api.VirtualMachineProfileSpec[] profileField;

    private System.Nullable<bool> consolidateField;

    private Vim25Api.DiskCryptoSpec disksCryptoField;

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
    public System.Nullable<bool> consolidate
    {
        get
        {
            return this.consolidateField;
        }
        set
        {
            this.consolidateField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.DiskCryptoSpec disksCrypto
    {
        get
        {
            return this.disksCryptoField;
        }
        set
        {
            this.disksCryptoField = value;
        }
    }

    /// <summary>
    /// Leaves consolidate out when null, so a receiver can tell unset from false.
    /// </summary>
    public bool ShouldSerializeconsolidate()
    {
        return this.consolidateField != null;
    }
}
}
