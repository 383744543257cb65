using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// The IP routing profile applies a policy to IP routing configuration of a given stack instance.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IpRouteProfile : ApplyProfile {
        
        /// <remarks>
        ///  The static route profile of the IP routing profile.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public StaticRouteProfile[] staticRoute { get; set; }
    }
}
