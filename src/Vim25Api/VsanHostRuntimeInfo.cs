/*
 * Collects a host's runtime view: an array of VsanHostMembershipInfo entries, an array of
 * VsanHostRuntimeInfoDiskIssue entries and an optional accessGenNo number. Arrays serialize as
 * repeated elements with no wrapper, so null and empty both write nothing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostRuntimeInfo : Vim25Api.DynamicData
{

    private Vim25Api.VsanHostMembershipInfo[] membershipListField;

    /// <summary>
    /// Entries are kept in the order set; duplicates for the same diskId are not merged.
    /// </summary>
    private Vim25Api.VsanHostRuntimeInfoDiskIssue[] diskIssuesField;

    /// <summary>
    /// Nullable, so an absent value is not confused with 0.
    /// </summary>
    private System.Nullable<int> accessGenNoField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostMembershipInfo[] membershipList
    {
        get
        {
            return this.membershipListField;
        }
        set
        {
            this.membershipListField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostRuntimeInfoDiskIssue[] diskIssues
    {
        get
        {
            return this.diskIssuesField;
        }
        set
        {
            this.diskIssuesField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<int> accessGenNo
    {
        get
        {
            return this.accessGenNoField;
        }
        set
        {
            this.accessGenNoField = value;
        }
    }

    /// <summary>
    /// Skips accessGenNo when null; a stored 0 is still written.
    /// </summary>
    public bool ShouldSerializeaccessGenNo()
    {
        return this.accessGenNoField != null;
    }
}
}
