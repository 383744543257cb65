using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateRuleset operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateRulesetRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// id is a plain string element; null omits it, and spec is serialized after it.
        /// </summary>
        [XmlElement]
        public string id { get; set; }

        [XmlElement]
        public HostFirewallRulesetRulesetSpec spec { get; set; }
    }
}
