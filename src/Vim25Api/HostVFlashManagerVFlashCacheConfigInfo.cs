/*
 * Cache configuration: per-module config options, a default module name, and an optional
 * swapCacheReservationInGB value.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostVFlashManagerVFlashCacheConfigInfo : DynamicData
    {

        [XmlElement]
        public HostVFlashManagerVFlashCacheConfigInfoVFlashModuleConfigOption[] vFlashModuleConfigOption { get; set; }

        [XmlElement]
        public string defaultVFlashModule { get; set; }

        /// <summary>
        /// A long? with a ShouldSerialize method, so the reservation is left out when null and
        /// keeps its 64-bit range when present.
        /// </summary>
        [XmlElement]
        public long? swapCacheReservationInGB { get; set; }
        public bool ShouldSerializeswapCacheReservationInGB()
        {
            return swapCacheReservationInGB.HasValue;
        }
    }

}
