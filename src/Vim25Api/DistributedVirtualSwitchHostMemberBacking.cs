/*
 * Empty DynamicData base whose XmlInclude registers DistributedVirtualSwitchHostMemberPnicBacking,
 * so that subclass can appear wherever this type is declared.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchHostMemberPnicBacking))]
    public class DistributedVirtualSwitchHostMemberBacking : DynamicData {
        public DistributedVirtualSwitchHostMemberBacking() {}
    }
}
