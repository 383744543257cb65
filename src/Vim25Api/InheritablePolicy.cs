using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoolPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LongPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSTrafficShapingPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSVendorSpecificConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsFilterConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsFilterPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToUplinkPortOrderPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSFailureCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvtetoUplinkPortTeamingPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvtetoDistributedVirtualSwitchVlanSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSSecurityPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSMacLearningPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DVSMacManagementPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToUplinkLacpPolicy))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class InheritablePolicy : DynamicData
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool inherited { get; set; }
    }
}
