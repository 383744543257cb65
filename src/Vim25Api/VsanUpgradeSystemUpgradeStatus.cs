/*
 * Summarises an upgrade: a required inProgress flag, the history array, and optional aborted,
 * completed and progress values. inProgress is a plain bool and always serialized, while the other
 * three are nullable and each has a ShouldSerialize method that drops the element when unset. No
 * consistency is enforced; for example inProgress true with completed true is accepted as set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanUpgradeSystemUpgradeStatus : Vim25Api.DynamicData
{

    private bool inProgressField;

    /// <summary>
    /// Typed as the base history class, so entries of either registered subclass keep their
    /// concrete type in the XML.
    /// </summary>
    private Vim25Api.VsanUpgradeSystemUpgradeHistoryItem[] historyField;

    private System.Nullable<bool> abortedField;

    private System.Nullable<bool> completedField;

    /// <summary>
    /// Nullable int with no range check; nothing here limits it to 0 through 100.
    /// </summary>
    private System.Nullable<int> progressField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public bool inProgress
    {
        get
        {
            return this.inProgressField;
        }
        set
        {
            this.inProgressField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanUpgradeSystemUpgradeHistoryItem[] history
    {
        get
        {
            return this.historyField;
        }
        set
        {
            this.historyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<bool> aborted
    {
        get
        {
            return this.abortedField;
        }
        set
        {
            this.abortedField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<bool> completed
    {
        get
        {
            return this.completedField;
        }
        set
        {
            this.completedField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<int> progress
    {
        get
        {
            return this.progressField;
        }
        set
        {
            this.progressField = value;
        }
    }

    /// <summary>
    /// The three methods below share one rule: false when the field is null, true otherwise, so
    /// false or 0 still reach the XML.
    /// </summary>
    public bool ShouldSerializeaborted()
    {
        return this.abortedField != null;
    }

    public bool ShouldSerializecompleted()
    {
        return this.completedField != null;
    }

    public bool ShouldSerializeprogress()
    {
        return this.progressField != null;
    }
}
}
