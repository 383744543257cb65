/*
 * Holds a set of optional virtual machine flags and settings as an XML-serializable object in the
 * urn:vim25 namespace. Each bool? flag is paired with a ShouldSerialize method that XmlSerializer
 * finds by naming convention, so an unset (null) flag produces no element at all instead of a
 * false one. The string settings have no such method and rely on XmlSerializer skipping null
 * references. On reading, any element absent from the XML leaves its property null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Flag settings for a virtual machine.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineFlagInfo : DynamicData {
        [XmlElement]
        public bool? disableAcceleration
        {
            get;
            set;
        }
        
        /// <summary>
        /// The method name must stay ShouldSerialize followed by the exact property name, because
        /// XmlSerializer pairs the two only by that name; renaming one side alone breaks the
        /// pairing without any compile error.
        /// </summary>
        public bool ShouldSerializedisableAcceleration() { return disableAcceleration.HasValue; }
        
        /// <summary>Whether logging is enabled.</summary>
        [XmlElement]
        public bool? enableLogging
        {
            get;
            set;
        }
        
        public bool ShouldSerializeenableLogging() { return enableLogging.HasValue; }
        
        /// <summary>Whether toe is enabled.</summary>
        [XmlElement]
        public bool? useToe
        {
            get;
            set;
        }
        
        public bool ShouldSerializeuseToe() { return useToe.HasValue; }
        
        /// <summary>Whether turn on debug infomation.</summary>
        [XmlElement]
        public bool? runWithDebugInfo
        {
            get;
            set;
        }
        
        public bool ShouldSerializerunWithDebugInfo() { return runWithDebugInfo.HasValue; }
        
        /// <summary>Monitor type.</summary>
        [XmlElement]
        public string monitorType
        {
            // A null monitorType is left out, but an empty string is still written as an empty
            // element, so clearing this setting means assigning null rather than an empty string.
            get;
            set;
        }
        
        /// <summary>Hyperthread sharing mode.</summary>
        [XmlElement]
        public string htSharing
        {
            get;
            set;
        }
        
        /// <summary>Whether snapshots are disabled.</summary>
        [XmlElement]
        public bool? snapshotDisabled
        {
            get;
            set;
        }
        
        public bool ShouldSerializesnapshotDisabled() { return snapshotDisabled.HasValue; }
        
        /// <summary>
        /// Like the other bool? flags, snapshotLocked has three states: null (not sent), true and
        /// false; reading Value without first checking HasValue throws InvalidOperationException
        /// when it is null.
        /// </summary>
        [XmlElement]
        public bool? snapshotLocked
        {
            get;
            set;
        }
        
        public bool ShouldSerializesnapshotLocked() { return snapshotLocked.HasValue; }
        
        [XmlElement]
        public bool? diskUuidEnabled
        {
            get;
            set;
        }
        
        public bool ShouldSerializediskUuidEnabled() { return diskUuidEnabled.HasValue; }
        
        /// <summary>Virtual MMU usage setting.</summary>
        [XmlElement]
        public string virtualMmuUsage
        {
            get;
            set;
        }
        
        /// <summary>Virtual execution setting.</summary>
        [XmlElement]
        public string virtualExecUsage
        {
            get;
            set;
        }
        
        /// <summary>Power off behavior setting for vm have snapshots.</summary>
        [XmlElement]
        public string snapshotPowerOffBehavior
        {
            get;
            set;
        }
        
        /// <summary>Whether record and replay is enabled.</summary>
        [XmlElement]
        public bool? recordReplayEnabled
        {
            get;
            set;
        }
        
        public bool ShouldSerializerecordReplayEnabled() { return recordReplayEnabled.HasValue; }
        
        [XmlElement]
        public string faultToleranceType
        {
            get;
            set;
        }
        
        /// <summary>Whether the vm participates in the CBRC cache.</summary>
        [XmlElement]
        public bool? cbrcCacheEnabled
        {
            get;
            set;
        }
        
        public bool ShouldSerializecbrcCacheEnabled() { return cbrcCacheEnabled.HasValue; }
        
        [XmlElement]
        public bool? vvtdEnabled
        {
            get;
            set;
        }
        
        public bool ShouldSerializevvtdEnabled() { return vvtdEnabled.HasValue; }
        
        /// <summary>Whether Virtualization Based Security should be enabled.</summary>
        [XmlElement]
        public bool? vbsEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Returning HasValue keeps an explicit false in the XML; only null is suppressed.
        /// </summary>
        public bool ShouldSerializevbsEnabled() { return vbsEnabled.HasValue; }
        
    }
}
