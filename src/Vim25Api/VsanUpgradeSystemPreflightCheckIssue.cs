/*
 * Base type for every upgrade preflight issue, holding a msg string that all nine subclasses
 * inherit. The XmlInclude list registers those nine with XmlSerializer, so an issues array typed
 * as this class can hold any of them, each written with an xsi:type naming its concrete class and
 * read back as that class. A new subclass must be added to this list, or serializing it through a
 * base-typed member throws.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemHostsDisconnectedIssue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemMissingHostsInClusterIssue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemRogueHostsInClusterIssue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemWrongEsxVersionIssue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemAutoClaimEnabledOnHostsIssue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemAPIBrokenIssue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemV2ObjectsPresentDuringDowngradeIssue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemNotEnoughFreeCapacityIssue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VsanUpgradeSystemNetworkPartitionIssue))]
public class VsanUpgradeSystemPreflightCheckIssue : Vim25Api.DynamicData
{

    private string msgField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public string msg
    {
        get
        {
            return this.msgField;
        }
        set
        {
            this.msgField = value;
        }
    }
}
}
