/*
 * Groups disks into one mapping: a single ssd HostScsiDisk and an array of nonSsd disks, both
 * stored as given with no check on count or duplicates.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostDiskMapping : Vim25Api.DynamicData
{

    private Vim25Api.HostScsiDisk ssdField;

    /// <summary>
    /// Each entry becomes a separate nonSsd element; an empty array and null both produce none.
    /// </summary>
    private Vim25Api.HostScsiDisk[] nonSsdField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.HostScsiDisk ssd
    {
        get
        {
            return this.ssdField;
        }
        set
        {
            this.ssdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.HostScsiDisk[] nonSsd
    {
        get
        {
            return this.nonSsdField;
        }
        set
        {
            this.nonSsdField = value;
        }
    }
}
}
