/*
 * Groups a host's configuration into one tree: an optional enabled flag, a managed object
 * reference to the host, and nested cluster, storage, network and fault-domain records, each its
 * own DynamicData subclass in this namespace. XmlSerializer walks the tree member by member, so a
 * null nested record drops that whole branch from the output. The only conditional step is
 * ShouldSerializeenabled, which keeps an unset flag out of the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace Vim25Api
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public class VsanHostConfigInfo : Vim25Api.DynamicData
{

    /// <summary>
    /// Nullable, so three cases exist: true, false and not set; only the first two reach the XML.
    /// </summary>
    private System.Nullable<bool> enabledField;

    private Vim25Api.ManagedObjectReference hostSystemField;

    private Vim25Api.VsanHostConfigInfoClusterInfo clusterInfoField;

    private Vim25Api.VsanHostConfigInfoStorageInfo storageInfoField;

    private Vim25Api.VsanHostConfigInfoNetworkInfo networkInfoField;

    private Vim25Api.VsanHostFaultDomainInfo faultDomainInfoField;

    [System.Xml.Serialization.XmlElementAttribute()]
    public System.Nullable<bool> enabled
    {
        get
        {
            return this.enabledField;
        }
        set
        {
            this.enabledField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.ManagedObjectReference hostSystem
    {
        get
        {
            return this.hostSystemField;
        }
        set
        {
            this.hostSystemField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostConfigInfoClusterInfo clusterInfo
    {
        get
        {
            return this.clusterInfoField;
        }
        set
        {
            this.clusterInfoField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostConfigInfoStorageInfo storageInfo
    {
        get
        {
            return this.storageInfoField;
        }
        set
        {
            this.storageInfoField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostConfigInfoNetworkInfo networkInfo
    {
        get
        {
            return this.networkInfoField;
        }
        set
        {
            this.networkInfoField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute()]
    public Vim25Api.VsanHostFaultDomainInfo faultDomainInfo
    {
        get
        {
            return this.faultDomainInfoField;
        }
        set
        {
            this.faultDomainInfoField = value;
        }
    }

    /// <summary>
    /// Returns false when enabled is null, which makes XmlSerializer skip the element; an explicit
    /// false is still sent.
    /// </summary>
    public bool ShouldSerializeenabled()
    {
        return this.enabledField != null;
    }
}
}
