/*
 * Describes a host's storage setup: two optional flags and two arrays, one of plain
 * VsanHostDiskMapping entries and one of VsanHostDiskMapInfo entries that pair a mapping with a
 * mounted flag. Arrays are written as repeated elements without a wrapper, and the two
 * ShouldSerialize methods keep unset flags out of the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostConfigInfoStorageInfo : Vim25Api.DynamicData
{

    private System.Nullable<bool> autoClaimStorageField;

    /// <summary>
    /// Nothing ties diskMapping to diskMapInfo; the two arrays may hold different counts or
    /// different entries and are stored as given.
    /// </summary>
    private Vim25Api.VsanHostDiskMapping[] diskMappingField;

    private Vim25Api.VsanHostDiskMapInfo[] diskMapInfoField;

    private System.Nullable<bool> checksumEnabledField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<bool> autoClaimStorage
    {
        get
        {
            return this.autoClaimStorageField;
        }
        set
        {
            this.autoClaimStorageField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostDiskMapping[] diskMapping
    {
        get
        {
            return this.diskMappingField;
        }
        set
        {
            this.diskMappingField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostDiskMapInfo[] diskMapInfo
    {
        get
        {
            return this.diskMapInfoField;
        }
        set
        {
            this.diskMapInfoField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<bool> checksumEnabled
    {
        get
        {
            return this.checksumEnabledField;
        }
        set
        {
            this.checksumEnabledField = value;
        }
    }

    /// <summary>
    /// Returns false only when autoClaimStorage is null, so an explicit false is still written.
    /// </summary>
    public bool ShouldSerializeautoClaimStorage()
    {
        return this.autoClaimStorageField != null;
    }

    /// <summary>
    /// Same null test for checksumEnabled, independent of autoClaimStorage.
    /// </summary>
    public bool ShouldSerializechecksumEnabled()
    {
        return this.checksumEnabledField != null;
    }
}
}
