/*
 * Pairs a diskId string with an issue string; both are free text, and the class does not check
 * that diskId matches any disk held elsewhere.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostRuntimeInfoDiskIssue : Vim25Api.DynamicData
{

    private string diskIdField;

    /// <summary>
    /// A null issue drops the issue element while diskId is still written if set.
    /// </summary>
    private string issueField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string diskId
    {
        get
        {
            return this.diskIdField;
        }
        set
        {
            this.diskIdField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public string issue
    {
        get
        {
            return this.issueField;
        }
        set
        {
            this.issueField = value;
        }
    }
}
}
