using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Vim25Api {
    /// <summary>
    /// The <c>ConfigTarget</c> data object type describes sets of configuration information
    /// that are applicable to a particular ESXi software compute resource. Managed
    /// entities provide reference points so that clients can use them to retrieve ConfigTarget
    /// information. All information in the data object is read-only.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ConfigTarget : DynamicData {
        /// <summary>
        /// Number of CPUs on the host.
        /// </summary>
        [XmlElement]
        public int numCpus {
            get;
            set;
        }

        /// <summary>
        /// Number of CPU cores available on the host.
        /// </summary>
        [XmlElement]
        public int numCpuCores {
            get;
            set;
        }

        /// <summary>
        /// Number of NUMA nodes on this host.
        /// </summary>
        [XmlElement]
        public int numNumaNodes {
            get;
            set;
        }

        /// <summary>
        /// Nullable so that an absent value stays distinct from zero. When null,
        /// ShouldSerializemaxCpusPerHost keeps the element out of the XML entirely instead of
        /// writing an xsi:nil marker.
        /// </summary>
        [XmlElement]
        public Nullable<int> maxCpusPerHost {
            get;
            set;
        }

        /// <summary>
        /// Three states: true, false or not reported. Only true or false is written; null omits the
        /// element through ShouldSerializesmcPresent.
        /// </summary>
        [XmlElement]
        public Nullable<bool> smcPresent {
            get;
            set;
        }

        /// <summary>
        /// Datastores available to create virtual disks on during virtual machine configura-
        /// tion.
        /// </summary>
        [XmlElement]
        public VirtualMachineDatastoreInfo[] datastore {
            get;
            set;
        }

        /// <summary>
        /// Networks available to connect a virtual machine's virtual Ethernet card to dur-
        /// ing virtual machine configuration.
        /// </summary>
        [XmlElement]
        public VirtualMachineNetworkInfo[] network {
            get;
            set;
        }

        /// <summary>
        /// Entities available to connect a virtual Ethernet card to during virtual machine
        /// configuration.
        /// </summary>
        [XmlElement]
        public OpaqueNetworkTargetInfo[] opaqueNetwork {
            get;
            set;
        }

        /// <summary>
        /// Distributed virtual portgroups available on the host during virtual machine
        /// configuration and creation.
        /// </summary>
        [XmlElement]
        public DistributedVirtualPortgroupInfo[] distributedVirtualPortgroup {
            get;
            set;
        }

        /// <summary>
        /// Distributed virtual switches available to a host during virtual machine creation
        /// and configuration.
        /// </summary>
        [XmlElement]
        public DistributedVirtualSwitchInfo[] distributedVirtualSwitch {
            get;
            set;
        }

        /// <summary>
        /// CD/DVD drives available during virtual machine configuration.
        /// </summary>
        [XmlElement]
        public VirtualMachineCdromInfo[] cdRom {
            get;
            set;
        }

        /// <summary>
        /// Serial ports available during virtual machine configuration.
        /// </summary>
        [XmlElement]
        public VirtualMachineSerialInfo[] serial {
            get;
            set;
        }

        /// <summary>
        /// Parallel ports available during virtual machine configuration.
        /// </summary>
        [XmlElement]
        public VirtualMachineParallelInfo[] parallel {
            get;
            set;
        }

        /// <summary>
        /// The sound cards available during virtual machine configuration.
        /// </summary>
        [XmlElement]
        public VirtualMachineSoundInfo[] sound {
            get;
            set;
        }

        /// <summary>
        /// USB capabilities of a VM.
        /// </summary>
        [XmlElement]
        public VirtualMachineUsbInfo[] usb {
            get;
            set;
        }

        /// <summary>
        /// Floppy drives available during virtual machine configuration.
        /// </summary>
        [XmlElement]
        public VirtualMachineFloppyInfo[] floppy {
            get;
            set;
        }

        /// <summary>
        /// As with the other arrays here, XmlElement on an array writes one sibling element per
        /// item with no wrapper, and a null or empty array writes nothing.
        /// </summary>
        [XmlElement]
        public VirtualMachineLegacyNetworkSwitchInfo[] legacyNetworkInfo {
            get;
            set;
        }

        /// <summary>
        /// An array of <c>VirtualMachineScsiPassthroughInfo</c> data objects, which contain
        /// connectivity and identifier information about available SCSI devices. This information
        /// can be used during virtual machine configuration to attach a virtual machine to such
        /// a SCSI device.
        /// </summary>
        [XmlElement]
        public VirtualMachineScsiPassthroughInfo[] scsiPassthrough {
            get;
            set;
        }

        /// <summary>
        /// An array of <c>VirtualMachineScsiDiskDeviceInfo</c> data objects, which contain
        /// connectivity and identifier information about exposed SCSI device partitions. This
        /// information can be used during virtual machine configuration to attach a virtual
        /// machine to a device partition.
        /// </summary>
        [XmlElement]
        public VirtualMachineScsiDiskDeviceInfo[] scsiDisk {
            get;
            set;
        }

        /// <summary>
        /// An array of <c>VirtualMachineIdeDiskDeviceInfo</c> data objects, which contain con-
        /// nectivity and identifier information about exposed IDE device partitions. This
        /// information can be used during virtual machine configuration to attach a virtual
        /// machine to a device partition.
        /// </summary>
        [XmlElement]
        public VirtualMachineIdeDiskDeviceInfo[] ideDisk {
            get;
            set;
        }

        /// <summary>
        /// Unlike supportedMaxMemMB, this is a plain int. It is always written, so an unassigned
        /// value goes out as 0.
        /// </summary>
        [XmlElement]
        public int maxMemMBOptimalPerf {
            get;
            set;
        }

        /// <summary>
        /// Null means not reported, and ShouldSerializesupportedMaxMemMB then drops the element.
        /// </summary>
        [XmlElement]
        public Nullable<int> supportedMaxMemMB {
            get;
            set;
        }

        /// <summary>
        /// This is a single object, not an array. When null, the element is left out.
        /// </summary>
        [XmlElement]
        public ResourcePoolRuntimeInfo resourcePool {
            get;
            set;
        }

        /// <summary>
        /// This is written only when set, via ShouldSerializeautoVmotion.
        /// </summary>
        [XmlElement]
        public Nullable<bool> autoVmotion {
            get;
            set;
        }

        /// <summary>
        /// PCI passthrough devices available for a VM
        /// </summary>
        [XmlElement]
        public VirtualMachinePciPassthroughInfo[] pciPassthrough {
            get;
            set;
        }

        /// <summary>
        /// SR-IOV passthrough devices available for a VM.
        /// </summary>
        [XmlElement]
        public VirtualMachineSriovInfo[] sriov {
            get;
            set;
        }

        /// <summary>
        /// Virtual Flash capability is a kind of caching and is represented by the virtual
        /// device VirtualFlashModule. This field represents the virtual flash modules
        /// available to the VMs.
        /// </summary>
        [XmlElement]
        public VirtualMachineVFlashModuleInfo[] vFlashModule {
            get;
            set;
        }

        /// <summary>
        /// Supported configurations of GPUs that are shared between a VM and the host
        /// </summary>
        [XmlElement]
        public VirtualMachinePciSharedGpuPassthroughInfo[] sharedGpuPassthroughTypes {
            get;
            set;
        }

        /// <summary>
        /// A long rather than an int, so values above int.MaxValue megabytes fit. Null drops the
        /// element via ShouldSerializeavailablePersistentMemoryReservationMB.
        /// </summary>
        [XmlElement]
        public Nullable<long> availablePersistentMemoryReservationMB {
            get;
            set;
        }

        [XmlElement]
        public VirtualMachineDynamicPassthroughInfo[] dynamicPassthrough {
            get;
            set;
        }

        /// <summary>
        /// This is a single object, and null leaves the element out.
        /// </summary>
        [XmlElement]
        public VirtualMachineSgxTargetInfo sgxTargetInfo {
            get;
            set;
        }

        /// <summary>
        /// One precisionClockInfo element is written per entry, in array order.
        /// </summary>
        [XmlElement]
        public VirtualMachinePrecisionClockInfo[] precisionClockInfo {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer finds this method by the ShouldSerialize prefix plus the exact property
        /// name. Renaming either side breaks the link silently, and null would then be written as
        /// nil.
        /// </summary>
        public bool ShouldSerializemaxCpusPerHost() {
            return maxCpusPerHost.HasValue;
        }

        /// <summary>
        /// Same pattern: returning false keeps smcPresent out of the output.
        /// </summary>
        public bool ShouldSerializesmcPresent() {
            return smcPresent.HasValue;
        }

        /// <summary>
        /// Returns false only while supportedMaxMemMB is null, which omits that element.
        /// </summary>
        public bool ShouldSerializesupportedMaxMemMB() {
            return supportedMaxMemMB.HasValue;
        }

        /// <summary>
        /// A null autoVmotion is omitted rather than being sent as false.
        /// </summary>
        public bool ShouldSerializeautoVmotion() {
            return autoVmotion.HasValue;
        }

        /// <summary>
        /// A null reservation is omitted rather than being sent as 0.
        /// </summary>
        public bool ShouldSerializeavailablePersistentMemoryReservationMB() {
            return availablePersistentMemoryReservationMB.HasValue;
        }
    }
}
