/*
 * Preflight issue carrying an array of VsanUpgradeSystemNetworkPartitionInfo entries, each listing
 * its own hosts; nothing checks that a host appears in only one entry.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanUpgradeSystemNetworkPartitionIssue : Vim25Api.VsanUpgradeSystemPreflightCheckIssue
{

    private Vim25Api.VsanUpgradeSystemNetworkPartitionInfo[] partitionsField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanUpgradeSystemNetworkPartitionInfo[] partitions
    {
        get
        {
            return this.partitionsField;
        }
        set
        {
            this.partitionsField = value;
        }
    }
}
}
