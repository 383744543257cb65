using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateSystemSwapConfiguration operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateSystemSwapConfigurationRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// sysSwapConfig is the element name as spelled; renaming the property changes what is
        /// sent.
        /// </summary>
        [XmlElement]
        public HostSystemSwapConfiguration sysSwapConfig { get; set; }
    }
}
