/*
 * Carries eight optional cost figures, six long sizes and two float ratios; three of them come in
 * pairs with a current-prefixed counterpart, while tempDataSize and copyDataSize stand alone.
 * Every figure is Nullable, and a matching ShouldSerialize method keeps unset figures out of the
 * XML, so a receiver can tell a figure that was not reported from one that is 0. Nothing is
 * computed or cross-checked here; values are stored exactly as set, negative ones included.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanPolicyCost : Vim25Api.DynamicData
{

    /// <summary>
    /// Long rather than int, so values above 2147483647 are stored without overflow.
    /// </summary>
    private System.Nullable<long> changeDataSizeField;

    private System.Nullable<long> currentDataSizeField;

    private System.Nullable<long> tempDataSizeField;

    private System.Nullable<long> copyDataSizeField;

    private System.Nullable<long> changeFlashReadCacheSizeField;

    private System.Nullable<long> currentFlashReadCacheSizeField;

    /// <summary>
    /// Float keeps about seven significant digits, so a ratio such as 1.5 is exact while 1.1 is
    /// stored as the nearest float, 1.10000002.
    /// </summary>
    private System.Nullable<float> currentDiskSpaceToAddressSpaceRatioField;

    private System.Nullable<float> diskSpaceToAddressSpaceRatioField;

    /// <summary>
    /// The setter stores any value, including null, without touching the paired currentDataSize.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<long> changeDataSize
    {
        get
        {
            return this.changeDataSizeField;
        }
        set
        {
            this.changeDataSizeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<long> currentDataSize
    {
        get
        {
            return this.currentDataSizeField;
        }
        set
        {
            this.currentDataSizeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<long> tempDataSize
    {
        get
        {
            return this.tempDataSizeField;
        }
        set
        {
            this.tempDataSizeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<long> copyDataSize
    {
        get
        {
            return this.copyDataSizeField;
        }
        set
        {
            this.copyDataSizeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<long> changeFlashReadCacheSize
    {
        get
        {
            return this.changeFlashReadCacheSizeField;
        }
        set
        {
            this.changeFlashReadCacheSizeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<long> currentFlashReadCacheSize
    {
        get
        {
            return this.currentFlashReadCacheSizeField;
        }
        set
        {
            this.currentFlashReadCacheSizeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<float> currentDiskSpaceToAddressSpaceRatio
    {
        get
        {
            return this.currentDiskSpaceToAddressSpaceRatioField;
        }
        set
        {
            this.currentDiskSpaceToAddressSpaceRatioField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<float> diskSpaceToAddressSpaceRatio
    {
        get
        {
            return this.diskSpaceToAddressSpaceRatioField;
        }
        set
        {
            this.diskSpaceToAddressSpaceRatioField = value;
        }
    }

    /// <summary>
    /// Each ShouldSerialize method below follows one rule: return false only when its field is
    /// null. For example, changeDataSize set to 0 returns true and writes 0, while an unset
    /// changeDataSize returns false and the element is omitted.
    /// </summary>
    public bool ShouldSerializechangeDataSize()
    {
        return this.changeDataSizeField != null;
    }

    public bool ShouldSerializecurrentDataSize()
    {
        return this.currentDataSizeField != null;
    }

    public bool ShouldSerializetempDataSize()
    {
        return this.tempDataSizeField != null;
    }

    public bool ShouldSerializecopyDataSize()
    {
        return this.copyDataSizeField != null;
    }

    public bool ShouldSerializechangeFlashReadCacheSize()
    {
        return this.changeFlashReadCacheSizeField != null;
    }

    public bool ShouldSerializecurrentFlashReadCacheSize()
    {
        return this.currentFlashReadCacheSizeField != null;
    }

    /// <summary>
    /// Applies the same null test to a float ratio; a stored 0.0 or NaN is still written.
    /// </summary>
    public bool ShouldSerializecurrentDiskSpaceToAddressSpaceRatio()
    {
        return this.currentDiskSpaceToAddressSpaceRatioField != null;
    }

    public bool ShouldSerializediskSpaceToAddressSpaceRatio()
    {
        return this.diskSpaceToAddressSpaceRatioField != null;
    }
}
}
