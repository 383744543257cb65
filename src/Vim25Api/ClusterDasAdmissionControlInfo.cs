/*
 * Base type with no members over DynamicData. ClusterComputeResourceSummary.admissionControlInfo
 * is declared with this type.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Lets a member of this base type hold any of the three listed subclasses, tagged by xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFailoverHostAdmissionControlInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFailoverLevelAdmissionControlInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFailoverResourcesAdmissionControlInfo))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasAdmissionControlInfo : DynamicData {
    }
}
