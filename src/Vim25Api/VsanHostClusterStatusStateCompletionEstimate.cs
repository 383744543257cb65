/*
 * Carries an optional finish time and percentage, both nullable so a missing value can be told
 * apart from 0 or a default date.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostClusterStatusStateCompletionEstimate : Vim25Api.DynamicData
{

    private System.Nullable<System.DateTime> completeTimeField;

    private System.Nullable<int> percentCompleteField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<System.DateTime> completeTime
    {
        get
        {
            return this.completeTimeField;
        }
        set
        {
            this.completeTimeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<int> percentComplete
    {
        get
        {
            return this.percentCompleteField;
        }
        set
        {
            this.percentCompleteField = value;
        }
    }

    /// <summary>
    /// XmlSerializer calls ShouldSerializecompleteTime before writing the member; returning false
    /// for a null value makes it skip the element entirely.
    /// </summary>
    public bool ShouldSerializecompleteTime()
    {
        return this.completeTimeField != null;
    }

    /// <summary>
    /// Same rule for percentComplete: null is left out, while a stored 0 is still written.
    /// </summary>
    public bool ShouldSerializepercentComplete()
    {
        return this.percentCompleteField != null;
    }
}
}
