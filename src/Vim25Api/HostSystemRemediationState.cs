/*
 * A state string with operationTime, the same shape as HostSystemComplianceCheckState; the
 * DateTime is always serialized.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSystemRemediationState : DynamicData
    {

        [XmlElement]
        public string state { get; set; }

        [XmlElement]
        public System.DateTime operationTime { get; set; }
    }

}
