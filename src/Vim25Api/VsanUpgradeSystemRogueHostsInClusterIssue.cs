/*
 * Preflight issue listing uuids as strings rather than host references; each becomes a repeated
 * uuids element, with duplicates kept.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanUpgradeSystemRogueHostsInClusterIssue : Vim25Api.VsanUpgradeSystemPreflightCheckIssue
{

    private string[] uuidsField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string[] uuids
    {
        get
        {
            return this.uuidsField;
        }
        set
        {
            this.uuidsField = value;
        }
    }
}
}
