/*
 * Reports the outcome for one disk mapping: the mapping itself, per-disk VsanHostDiskResult
 * entries and a LocalizedMethodFault for the mapping as a whole. The class does not keep error and
 * diskResult consistent, so a mapping-level error and per-disk errors are stored independently and
 * a reader has to check both.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostDiskMapResult : Vim25Api.DynamicData
{

    private Vim25Api.VsanHostDiskMapping mappingField;

    /// <summary>
    /// Written as repeated diskResult elements; null and empty look the same once serialized.
    /// </summary>
    private Vim25Api.VsanHostDiskResult[] diskResultField;

    private Vim25Api.LocalizedMethodFault errorField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostDiskMapping mapping
    {
        get
        {
            return this.mappingField;
        }
        set
        {
            this.mappingField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostDiskResult[] diskResult
    {
        get
        {
            return this.diskResultField;
        }
        set
        {
            this.diskResultField = value;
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
}
}
