/*
 * Pairs a state string with an optional VsanHostClusterStatusStateCompletionEstimate; both are
 * stored exactly as set, with no check that the two agree.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostClusterStatusState : Vim25Api.DynamicData
{

    private string stateField;

    private Vim25Api.VsanHostClusterStatusStateCompletionEstimate completionField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string state
    {
        get
        {
            return this.stateField;
        }
        set
        {
            this.stateField = value;
        }
    }

    /// <summary>
    /// A reference type, so when it is null XmlSerializer leaves the completion element out and
    /// only state is written.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostClusterStatusStateCompletionEstimate completion
    {
        get
        {
            return this.completionField;
        }
        set
        {
            this.completionField = value;
        }
    }
}
}
