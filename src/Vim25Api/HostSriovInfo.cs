/*
 * Adds sriov state flags and three virtual function counts to HostPciPassthruInfo. As plain bool
 * and int values, all six are always written to XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSriovInfo : HostPciPassthruInfo
    {

        [XmlElement]
        public bool sriovEnabled { get; set; }

        [XmlElement]
        public bool sriovCapable { get; set; }

        [XmlElement]
        public bool sriovActive { get; set; }

        /// <summary>
        /// The requested count is a separate field from numVirtualFunction, so the two can be read
        /// apart.
        /// </summary>
        [XmlElement]
        public int numVirtualFunctionRequested { get; set; }

        [XmlElement]
        public int numVirtualFunction { get; set; }

        [XmlElement]
        public int maxVirtualFunctionSupported { get; set; }
    }

}
