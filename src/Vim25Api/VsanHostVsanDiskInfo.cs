/*
 * Holds a vsanUuid string and an integer formatVersion for one disk.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostVsanDiskInfo : Vim25Api.DynamicData
{

    private string vsanUuidField;

    /// <summary>
    /// Non-nullable int, so XmlSerializer always writes it and an unset value goes out as 0; there
    /// is no way in this class to mark it absent.
    /// </summary>
    private int formatVersionField;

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
    public int formatVersion
    {
        get
        {
            return this.formatVersionField;
        }
        set
        {
            this.formatVersionField = value;
        }
    }
}
}
