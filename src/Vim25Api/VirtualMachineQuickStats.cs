/*
 * Carries a snapshot of virtual machine statistics as an XML object. Every property except
 * guestHeartbeatStatus is an int?, long? or nullable enum paired with a ShouldSerialize method, so
 * a statistic that was not reported stays null and produces no element, while a reported 0 is
 * still written. guestHeartbeatStatus is a non-nullable ManagedEntityStatus with no guard, so it
 * is always written and holds default(ManagedEntityStatus) when never set.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Basic set of statistics for a virtual machine.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineQuickStats : DynamicData {
        /// <summary>Basic CPU performance statistics, in MHz.</summary>
        [XmlElement]
        public int? overallCpuUsage
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only null is suppressed; reading a missing overallCpuUsage gives null, so callers must
        /// test HasValue rather than treat absence as 0 MHz.
        /// </summary>
        public bool ShouldSerializeoverallCpuUsage() { return overallCpuUsage.HasValue; }
        
        [XmlElement]
        public int? overallCpuDemand
        {
            get;
            set;
        }
        
        public bool ShouldSerializeoverallCpuDemand() { return overallCpuDemand.HasValue; }
        
        [XmlElement]
        public int? overallCpuReadiness
        {
            get;
            set;
        }
        
        public bool ShouldSerializeoverallCpuReadiness() { return overallCpuReadiness.HasValue; }
        
        /// <summary>Guest memory statistics, in MB.</summary>
        [XmlElement]
        public int? guestMemoryUsage
        {
            get;
            set;
        }
        
        public bool ShouldSerializeguestMemoryUsage() { return guestMemoryUsage.HasValue; }
        
        /// <summary>Host memory usage, in MB.</summary>
        [XmlElement]
        public int? hostMemoryUsage
        {
            get;
            set;
        }
        
        public bool ShouldSerializehostMemoryUsage() { return hostMemoryUsage.HasValue; }
        
        /// <summary>Guest heartbeat status.</summary>
        [XmlElement]
        public ManagedEntityStatus guestHeartbeatStatus
        {
            // As a value type with no ShouldSerialize method, this element is always emitted; a
            // freshly constructed instance therefore sends default(ManagedEntityStatus) rather
            // than leaving it out.
            get;
            set;
        }
        
        [XmlElement]
        public int? distributedCpuEntitlement
        {
            get;
            set;
        }
        
        public bool ShouldSerializedistributedCpuEntitlement() { return distributedCpuEntitlement.HasValue; }
        
        [XmlElement]
        public int? distributedMemoryEntitlement
        {
            get;
            set;
        }
        
        public bool ShouldSerializedistributedMemoryEntitlement() { return distributedMemoryEntitlement.HasValue; }
        
        [XmlElement]
        public int? staticCpuEntitlement
        {
            get;
            set;
        }
        
        public bool ShouldSerializestaticCpuEntitlement() { return staticCpuEntitlement.HasValue; }
        
        [XmlElement]
        public int? staticMemoryEntitlement
        {
            get;
            set;
        }
        
        public bool ShouldSerializestaticMemoryEntitlement() { return staticMemoryEntitlement.HasValue; }
        
        [XmlElement]
        public int? grantedMemory
        {
            get;
            set;
        }
        
        public bool ShouldSerializegrantedMemory() { return grantedMemory.HasValue; }
        
        [XmlElement]
        public int? privateMemory
        {
            get;
            set;
        }
        
        public bool ShouldSerializeprivateMemory() { return privateMemory.HasValue; }
        
        [XmlElement]
        public int? sharedMemory
        {
            get;
            set;
        }
        
        public bool ShouldSerializesharedMemory() { return sharedMemory.HasValue; }
        
        [XmlElement]
        public int? swappedMemory
        {
            get;
            set;
        }
        
        public bool ShouldSerializeswappedMemory() { return swappedMemory.HasValue; }
        
        [XmlElement]
        public int? balloonedMemory
        {
            get;
            set;
        }
        
        public bool ShouldSerializeballoonedMemory() { return balloonedMemory.HasValue; }
        
        [XmlElement]
        public int? consumedOverheadMemory
        {
            get;
            set;
        }
        
        public bool ShouldSerializeconsumedOverheadMemory() { return consumedOverheadMemory.HasValue; }
        
        [XmlElement]
        public int? ftLogBandwidth
        {
            get;
            set;
        }
        
        public bool ShouldSerializeftLogBandwidth() { return ftLogBandwidth.HasValue; }
        
        [XmlElement]
        public int? ftSecondaryLatency
        {
            get;
            set;
        }
        
        public bool ShouldSerializeftSecondaryLatency() { return ftSecondaryLatency.HasValue; }
        
        /// <summary>
        /// Unlike guestHeartbeatStatus, this enum is nullable and guarded, so it is left out
        /// entirely when no ftLatencyStatus was set.
        /// </summary>
        [XmlElement]
        public ManagedEntityStatus? ftLatencyStatus
        {
            get;
            set;
        }
        
        public bool ShouldSerializeftLatencyStatus() { return ftLatencyStatus.HasValue; }
        
        /// <summary>
        /// compressedMemory and ssdSwappedMemory are long? while the other memory counters are
        /// int?, so only these two can hold values above Int32.MaxValue (2147483647); copying them
        /// into an int needs an explicit cast that can overflow.
        /// </summary>
        [XmlElement]
        public long? compressedMemory
        {
            get;
            set;
        }
        
        public bool ShouldSerializecompressedMemory() { return compressedMemory.HasValue; }
        
        /// <summary>
        /// As an int?, uptimeSeconds tops out at 2147483647 seconds, which is about 68 years.
        /// </summary>
        [XmlElement]
        public int? uptimeSeconds
        {
            get;
            set;
        }
        
        public bool ShouldSerializeuptimeSeconds() { return uptimeSeconds.HasValue; }
        
        [XmlElement]
        public long? ssdSwappedMemory
        {
            get;
            set;
        }
        
        /// <summary>
        /// Renaming any property here requires renaming its ShouldSerialize method to match, since
        /// XmlSerializer pairs them only by name.
        /// </summary>
        public bool ShouldSerializessdSwappedMemory() { return ssdSwappedMemory.HasValue; }
        
    }
}
