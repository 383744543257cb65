/*
 * Collects the issues found by an upgrade preflight check and an optional VsanHostDiskMapping
 * named diskMappingToRestore.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanUpgradeSystemPreflightCheckResult : Vim25Api.DynamicData
{

    /// <summary>
    /// Typed as the base issue class; entries of any subclass in its XmlInclude list serialize with
    /// xsi:type, and a null or empty array writes no issues elements.
    /// </summary>
    private Vim25Api.VsanUpgradeSystemPreflightCheckIssue[] issuesField;

    private Vim25Api.VsanHostDiskMapping diskMappingToRestoreField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanUpgradeSystemPreflightCheckIssue[] issues
    {
        get
        {
            return this.issuesField;
        }
        set
        {
            this.issuesField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostDiskMapping diskMappingToRestore
    {
        get
        {
            return this.diskMappingToRestoreField;
        }
        set
        {
            this.diskMappingToRestoreField = value;
        }
    }
}
}
