/*
 * Base record for an upgrade history entry: a timestamp, references to a host and a task, and a
 * message. XmlInclude registers its two subclasses, so a history array of this type can hold plain
 * items, disk group operations and preflight failures, each round-tripping as its own class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemUpgradeHistoryDiskGroupOp))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemUpgradeHistoryPreflightFail))]
public class VsanUpgradeSystemUpgradeHistoryItem : Vim25Api.DynamicData
{

    /// <summary>
    /// Not nullable, so the timestamp is always written and an unset one goes out as
    /// DateTime.MinValue; XmlSerializer carries DateTimeKind into the text, so Local, Utc and
    /// Unspecified values serialize differently.
    /// </summary>
    private System.DateTime timestampField;

    private Vim25Api.ManagedObjectReference hostField;

    private string messageField;

    private Vim25Api.ManagedObjectReference taskField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.DateTime timestamp
    {
        get
        {
            return this.timestampField;
        }
        set
        {
            this.timestampField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.ManagedObjectReference host
    {
        get
        {
            return this.hostField;
        }
        set
        {
            this.hostField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string message
    {
        get
        {
            return this.messageField;
        }
        set
        {
            this.messageField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.ManagedObjectReference task
    {
        get
        {
            return this.taskField;
        }
        set
        {
            this.taskField = value;
        }
    }
}
}
