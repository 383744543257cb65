/*
 * Adds an array of host references to the base issue; the base XmlInclude list lets it serialize
 * under a base-typed member with its own xsi:type.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanUpgradeSystemMissingHostsInClusterIssue : Vim25Api.VsanUpgradeSystemPreflightCheckIssue
{

    private Vim25Api.ManagedObjectReference[] hostsField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.ManagedObjectReference[] hosts
    {
        get
        {
            return this.hostsField;
        }
        set
        {
            this.hostsField = value;
        }
    }
}
}
