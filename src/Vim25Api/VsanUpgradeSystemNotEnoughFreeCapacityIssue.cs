/*
 * Preflight issue with one extra flag, reducedRedundancyUpgradePossible, besides the inherited
 * msg.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanUpgradeSystemNotEnoughFreeCapacityIssue : Vim25Api.VsanUpgradeSystemPreflightCheckIssue
{

    /// <summary>
    /// Non-nullable bool, always written; an unset value goes out as false.
    /// </summary>
    private bool reducedRedundancyUpgradePossibleField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public bool reducedRedundancyUpgradePossible
    {
        get
        {
            return this.reducedRedundancyUpgradePossibleField;
        }
        set
        {
            this.reducedRedundancyUpgradePossibleField = value;
        }
    }
}
}
