/*
 * History entry that stores the full VsanUpgradeSystemPreflightCheckResult of a failed check, so
 * the issue list travels inside the upgrade history; a null result omits the element.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanUpgradeSystemUpgradeHistoryPreflightFail : Vim25Api.VsanUpgradeSystemUpgradeHistoryItem
{

    private Vim25Api.VsanUpgradeSystemPreflightCheckResult preflightResultField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanUpgradeSystemPreflightCheckResult preflightResult
    {
        get
        {
            return this.preflightResultField;
        }
        set
        {
            this.preflightResultField = value;
        }
    }
}
}
