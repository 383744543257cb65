/*
 * History entry derived from VsanUpgradeSystemUpgradeHistoryItem that adds an operation string and
 * the VsanHostDiskMapping it refers to; registered by the base XmlInclude so a history array can
 * carry it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanUpgradeSystemUpgradeHistoryDiskGroupOp : Vim25Api.VsanUpgradeSystemUpgradeHistoryItem
{

    /// <summary>
    /// Free text; no fixed set of operation names is enforced here.
    /// </summary>
    private string operationField;

    private Vim25Api.VsanHostDiskMapping diskMappingField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string operation
    {
        get
        {
            return this.operationField;
        }
        set
        {
            this.operationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostDiskMapping diskMapping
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
}
}
