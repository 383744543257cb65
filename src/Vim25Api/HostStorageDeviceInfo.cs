/*
 * Groups a host's storage view: the hostBusAdapter and scsiLun arrays, four topology or path
 * objects, and the softwareInternetScsiEnabled flag.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostStorageDeviceInfo : DynamicData
    {

        [XmlElement]
        public HostHostBusAdapter[] hostBusAdapter { get; set; }

        [XmlElement]
        public ScsiLun[] scsiLun { get; set; }

        [XmlElement]
        public HostScsiTopology scsiTopology { get; set; }

        [XmlElement]
        public HostNvmeTopology nvmeTopology { get; set; }

        [XmlElement]
        public HostMultipathInfo multipathInfo { get; set; }

        [XmlElement]
        public HostPlugStoreTopology plugStoreTopology { get; set; }

        /// <summary>
        /// A plain bool, so it is always serialized; if the element is missing on input, the
        /// property stays false.
        /// </summary>
        [XmlElement]
        public bool softwareInternetScsiEnabled { get; set; }
    }

}
