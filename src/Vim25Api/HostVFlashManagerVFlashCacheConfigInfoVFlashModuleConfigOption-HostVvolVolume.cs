/*
 * Defines data classes that XmlSerializer maps to and from XML in the urn:vim25 namespace. They
 * cover flash cache and flash resource settings, virtual NICs and switches, file-system volumes,
 * HostVMotion results, internal-system results and storage-object request parameters. Each class
 * is a set of auto-properties with no logic of its own, so data moves only between serialized XML
 * and these properties. Each element is named exactly after its property. Types nest by reference:
 * a HostVirtualSwitchConfig holds a HostVirtualSwitchSpec, whose bridge member can carry any of
 * three bridge subclasses, told apart by xsi:type through XmlInclude on their base. Optional
 * numeric and boolean values are Nullable and paired with ShouldSerialize methods so they are left
 * out when unset, while plain int, long and bool members are always written, even at their
 * default.
 */
namespace Vim25Api
{
    using SysXml = System.Xml;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Describes one module option: three strings, two ChoiceOption and two LongOption sub-objects,
    /// and a size limit. XmlElementAttribute keeps IsNullable false by default, so a null string or
    /// null sub-object here produces no element at all rather than an empty or nil one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVFlashManagerVFlashCacheConfigInfoVFlashModuleConfigOption : DynamicData {
        
        /// <summary>
        /// No element name is given to XmlElementAttribute, so the property name is the wire name.
        /// Renaming vFlashModule renames the element, and documents that still use the old name
        /// would then no longer fill this property. The same holds for every property in these
        /// classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vFlashModule { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vFlashModuleVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string minSupportedModuleVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChoiceOption cacheConsistencyType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChoiceOption cacheMode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LongOption blockSizeInKBOption { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LongOption reservationInMBOption { get; set; }
        
        /// <summary>
        /// A plain long with no ShouldSerialize method, so it is always written. An object built
        /// without setting it sends 0, and a document lacking the element reads back as 0, which
        /// looks the same as an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long maxDiskSizeInKB { get; set; }
    }
    
    /// <summary>
    /// swapCacheReservationInGB is a non-nullable long and is sent even when left at 0, while a
    /// null defaultVFlashModule is simply omitted.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVFlashManagerVFlashCacheConfigSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string defaultVFlashModule { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long swapCacheReservationInGB { get; set; }
    }
    
    /// <summary>
    /// Pairs a resource config with a cache config. Either may be null, in which case its element
    /// is omitted; nothing here requires both to be present.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVFlashManagerVFlashConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVFlashManagerVFlashResourceConfigInfo vFlashResourceConfigInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVFlashManagerVFlashCacheConfigInfo vFlashCacheConfigInfo { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVFlashManagerVFlashResourceConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVffsVolume vffs { get; set; }
        
        /// <summary>
        /// Always written, 0 when unset. No unit conversion or range check happens in this class,
        /// so the value goes out exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacity { get; set; }
    }
    
    /// <summary>
    /// vffsUuid is the only member declared here, and it is left out of the XML when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVFlashManagerVFlashResourceConfigSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vffsUuid { get; set; }
    }
    
    /// <summary>
    /// All five members are non-nullable, so every one is written even when zero or false. Nothing
    /// in this class checks that usage stays within capacity or that freeForVmCache stays within
    /// capacityForVmCache.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVFlashManagerVFlashResourceRunTimeInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long usage { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool accessible { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacityForVmCache { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long freeForVmCache { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVFlashResourceConfigurationResult : DynamicData {
        
        /// <summary>
        /// An array under XmlElementAttribute is written as repeated sibling elements with no
        /// wrapper. For example, devicePath holding two paths becomes two devicePath elements, and
        /// a null array writes none. On reading, the serializer gathers the repeated elements back
        /// into the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] devicePath { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVffsVolume vffs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskConfigurationResult[] diskConfigurationResult { get; set; }
    }
    
    /// <summary>
    /// device, key and port are independent strings. The nested spec carries its own portgroup, and
    /// no code keeps it equal to the outer portgroup; both are written as given.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualNic : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicSpec spec { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string port { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualNicConfig : DynamicData {
        
        /// <summary>
        /// A free-form string. This class checks no value, so whatever is assigned is sent
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeOperation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicSpec spec { get; set; }
    }
    
    /// <summary>
    /// Holds three ways to name a connection target. Every non-null one is written, and nothing
    /// here enforces that only one of them is set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualNicConnection : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchPortConnection dvPort { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicOpaqueNetworkSpec opNetwork { get; set; }
    }
    
    /// <summary>
    /// Wraps a single route config; a null ipRouteConfig leaves the wrapper with no element of its
    /// own for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualNicIpRouteSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpRouteConfig ipRouteConfig { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualNicManagerInfo : DynamicData {
        
        /// <summary>
        /// Each array entry is written as its own netConfig element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualNicManagerNetConfig[] netConfig { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualNicManagerNicTypeSelection : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicConnection vnic { get; set; }
        
        /// <summary>
        /// Each string in nicType becomes its own nicType element beside the vnic element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] nicType { get; set; }
    }
    
    /// <summary>
    /// Two strings, each omitted when null; no pairing between them is checked here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualNicOpaqueNetworkSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string opaqueNetworkId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string opaqueNetworkType { get; set; }
    }
    
    /// <summary>
    /// mtu, tsoEnabled and systemOwned are Nullable, and each has a ShouldSerialize method, so an
    /// unset value sends no element instead of a default such as 0 or false. Reference-typed
    /// members are omitted when null, so a spec with only mac set writes only a mac element among
    /// the members declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualNicSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpConfig ip { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string mac { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DistributedVirtualSwitchPortConnection distributedVirtualPort { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> mtu { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> tsoEnabled { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string netStackInstanceKey { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicOpaqueNetworkSpec opaqueNetwork { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string externalId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pinnedPnic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicIpRouteSpec ipRouteSpec { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> systemOwned { get; set; }
        
        /// <summary>
        /// XmlSerializer looks up a method named ShouldSerialize plus the exact property name, so
        /// renaming mtu or this method without the other stops the check from being applied.
        /// Traced: mtu = null gives no mtu element; mtu = 1500 gives one mtu element holding 1500.
        /// </summary>
        public bool ShouldSerializemtu() {
            return this.mtu.HasValue;
        }
        
        /// <summary>
        /// Same rule for tsoEnabled. Null omits the element, while false is sent, so a reader can
        /// tell "not given" (it stays null) from "off" (it reads as false).
        /// </summary>
        public bool ShouldSerializetsoEnabled() {
            return this.tsoEnabled.HasValue;
        }
        
        /// <summary>
        /// Affects writing only. When a document without systemOwned is read, the property is
        /// simply left null.
        /// </summary>
        public bool ShouldSerializesystemOwned() {
            return this.systemOwned.HasValue;
        }
    }
    
    /// <summary>
    /// numPorts and numPortsAvailable are plain ints and are always written, while mtu is omitted
    /// when null. No code here relates numPortsAvailable to numPorts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualSwitch : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numPorts { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numPortsAvailable { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> mtu { get; set; }
        
        /// <summary>
        /// portgroup and pnic are string arrays, each written as repeated elements of the same
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] portgroup { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] pnic { get; set; }
        
        /// <summary>
        /// spec has its own mtu and its own ShouldSerializemtu. The outer mtu and spec.mtu are
        /// written independently and are not kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualSwitchSpec spec { get; set; }
        
        /// <summary>
        /// Governs only the top-level mtu of this class: when null, that element is dropped from
        /// the output.
        /// </summary>
        public bool ShouldSerializemtu() {
            return this.mtu.HasValue;
        }
    }
    
    /// <summary>
    /// When placed in a member typed as HostVirtualSwitchBridge, an instance is written with an
    /// xsi:type naming this class. That works only because the base lists it in an XmlInclude.
    /// Renaming the class changes that xsi:type value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualSwitchAutoBridge : HostVirtualSwitchBridge {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] excludedNicDevice { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualSwitchBeaconConfig : DynamicData {
        
        /// <summary>
        /// A plain int, always written; an unset interval goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int interval { get; set; }
    }
    
    /// <summary>
    /// nicDevice here is an array written as repeated elements, unlike the single string in
    /// HostVirtualSwitchSimpleBridge. The xsi:type on the element decides which class, and so which
    /// shape, is read back.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualSwitchBondBridge : HostVirtualSwitchBridge {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] nicDevice { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualSwitchBeaconConfig beacon { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LinkDiscoveryProtocolConfig linkDiscoveryProtocolConfig { get; set; }
    }
    
    /// <summary>
    /// Declares no members of its own and is the declared type of HostVirtualSwitchSpec.bridge. The
    /// three XmlInclude attributes let XmlSerializer write and read the subclasses there via
    /// xsi:type. A new subclass needs its own XmlInclude here; otherwise, serializing an instance
    /// of it through this base type throws InvalidOperationException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchAutoBridge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchSimpleBridge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchBondBridge))]
    public class HostVirtualSwitchBridge : DynamicData {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualSwitchConfig : DynamicData {
        
        /// <summary>
        /// Another free-form operation string, sent exactly as assigned, with no check of its value
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeOperation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualSwitchSpec spec { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualSwitchSimpleBridge : HostVirtualSwitchBridge {
        
        /// <summary>
        /// A single nicDevice string, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string nicDevice { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVirtualSwitchSpec : DynamicData {
        
        /// <summary>
        /// A plain int, always written; leaving it unset sends 0 ports.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numPorts { get; set; }
        
        /// <summary>
        /// Typed as the base class, so a subclass instance is written with xsi:type. A bare
        /// HostVirtualSwitchBridge instance is also accepted but carries no bridge members declared
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualSwitchBridge bridge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetworkPolicy policy { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> mtu { get; set; }
        
        /// <summary>
        /// Drops mtu from the output when it is null; a document without mtu reads back as null.
        /// </summary>
        public bool ShouldSerializemtu() {
            return this.mtu.HasValue;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVmciAccessManagerAccessSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }
        
        /// <summary>
        /// services is a string array written as repeated elements, and mode is a free string. A
        /// null value for either is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] services { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string mode { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVmfsRescanResult : DynamicData {
        
        /// <summary>
        /// host and fault are both left out when null. No code here requires either one to be
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault { get; set; }
    }
    
    /// <summary>
    /// majorVersion is a plain int and is always written. blockSizeMb, blockSize and
    /// unmapGranularity are Nullable and written only when set. Traced: majorVersion unset and
    /// blockSize = 1024 writes majorVersion 0 and blockSize 1024, but no blockSizeMb or
    /// unmapGranularity.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVmfsSpec : DynamicData {
        
        /// <summary>
        /// Holds a single partition, unlike HostVmfsVolume.extent, which is an array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostScsiDiskPartition extent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> blockSizeMb { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int majorVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string volumeName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> blockSize { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> unmapGranularity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string unmapPriority { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmfsUnmapBandwidthSpec unmapBandwidthSpec { get; set; }
        
        /// <summary>
        /// Applies to blockSizeMb in this class only. HostVmfsVolume declares its own blockSizeMb
        /// as a plain int with no such method, so the same element is optional here but always
        /// written there.
        /// </summary>
        public bool ShouldSerializeblockSizeMb() {
            return this.blockSizeMb.HasValue;
        }
        
        public bool ShouldSerializeblockSize() {
            return this.blockSize.HasValue;
        }
        
        public bool ShouldSerializeunmapGranularity() {
            return this.unmapGranularity.HasValue;
        }
    }
    
    /// <summary>
    /// Derives from HostFileSystemVolume, and the serializer writes the inherited members along
    /// with these. blockSizeMb, maxBlocks and majorVersion are plain ints and vmfsUpgradable is a
    /// plain bool, so each is always written. blockSize, unmapGranularity, ssd and local are
    /// Nullable and written only when set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVmfsVolume : HostFileSystemVolume {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int blockSizeMb { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> blockSize { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> unmapGranularity { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string unmapPriority { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VmfsUnmapBandwidthSpec unmapBandwidthSpec { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int maxBlocks { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int majorVersion { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid { get; set; }
        
        /// <summary>
        /// Written as one extent element per partition. A null array produces no extent elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostScsiDiskPartition[] extent { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vmfsUpgradable { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostForceMountedInfo forceMountedInfo { get; set; }
        
        /// <summary>
        /// A null ssd sends no element, and reading a document without one leaves it null, which
        /// stays distinct from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ssd { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> local { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string scsiDiskType { get; set; }
        
        /// <summary>
        /// The four ShouldSerialize methods below each return HasValue of the property they name,
        /// and they affect only output.
        /// </summary>
        public bool ShouldSerializeblockSize() {
            return this.blockSize.HasValue;
        }
        
        public bool ShouldSerializeunmapGranularity() {
            return this.unmapGranularity.HasValue;
        }
        
        public bool ShouldSerializessd() {
            return this.ssd.HasValue;
        }
        
        public bool ShouldSerializelocal() {
            return this.local.HasValue;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVMotionCompatibility : DynamicData {
        
        /// <summary>
        /// host is a reference, and compatibility is a string array written as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] compatibility { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVMotionConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmotionNicKey { get; set; }
        
        /// <summary>
        /// A plain bool, so false is always sent. vmotionNicKey, by contrast, is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool enabled { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVMotionInfo : DynamicData {
        
        /// <summary>
        /// Two nested objects; either is left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVMotionNetConfig netConfig { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostIpConfig ipConfig { get; set; }
    }
    
    /// <summary>
    /// All ten members are Nullable longs or ints, and each has a matching ShouldSerialize method,
    /// so only the values actually set appear. An object with just startTime and endTime set writes
    /// exactly two of the elements declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVMotionManagerDstInstantCloneResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> dstVmId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> startTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> cptLoadTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> cptLoadDoneTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> replicateMemDoneTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> endTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> cptXferTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> cptCacheUsed { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> devCptStreamSize { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> devCptStreamTime { get; set; }
        
        /// <summary>
        /// The ten methods follow one rule: each returns HasValue of the property it names. A new
        /// Nullable member added here needs a matching method to keep unset values out of the XML.
        /// </summary>
        public bool ShouldSerializedstVmId() {
            return this.dstVmId.HasValue;
        }
        
        public bool ShouldSerializestartTime() {
            return this.startTime.HasValue;
        }
        
        public bool ShouldSerializecptLoadTime() {
            return this.cptLoadTime.HasValue;
        }
        
        public bool ShouldSerializecptLoadDoneTime() {
            return this.cptLoadDoneTime.HasValue;
        }
        
        public bool ShouldSerializereplicateMemDoneTime() {
            return this.replicateMemDoneTime.HasValue;
        }
        
        public bool ShouldSerializeendTime() {
            return this.endTime.HasValue;
        }
        
        public bool ShouldSerializecptXferTime() {
            return this.cptXferTime.HasValue;
        }
        
        public bool ShouldSerializecptCacheUsed() {
            return this.cptCacheUsed.HasValue;
        }
        
        public bool ShouldSerializedevCptStreamSize() {
            return this.devCptStreamSize.HasValue;
        }
        
        public bool ShouldSerializedevCptStreamTime() {
            return this.devCptStreamTime.HasValue;
        }
    }
    
    /// <summary>
    /// Five Nullable long members, each guarded by its own ShouldSerialize method. The class only
    /// holds values; no durations are derived from them here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVMotionManagerSrcInstantCloneResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> startTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> quiesceTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> quiesceDoneTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> resumeDoneTime { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> endTime { get; set; }
        
        /// <summary>
        /// As in the class above, each method returns HasValue of its property, so a null time
        /// produces no element.
        /// </summary>
        public bool ShouldSerializestartTime() {
            return this.startTime.HasValue;
        }
        
        public bool ShouldSerializequiesceTime() {
            return this.quiesceTime.HasValue;
        }
        
        public bool ShouldSerializequiesceDoneTime() {
            return this.quiesceDoneTime.HasValue;
        }
        
        public bool ShouldSerializeresumeDoneTime() {
            return this.resumeDoneTime.HasValue;
        }
        
        public bool ShouldSerializeendTime() {
            return this.endTime.HasValue;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVMotionNetConfig : DynamicData {
        
        /// <summary>
        /// selectedVnic is a string, and candidateVnic is an array of HostVirtualNic written as
        /// repeated elements. No code here checks that the selection matches a candidate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNic[] candidateVnic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string selectedVnic { get; set; }
    }
    
    /// <summary>
    /// Adds vnic and prevPortKey to the members inherited from HostEvent; each is omitted when
    /// null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVnicConnectedToCustomizedDVPortEvent : HostEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VnicPortArgument vnic { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string prevPortKey { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVsanInternalSystemCmmdsQuery : DynamicData {
        
        /// <summary>
        /// Three strings, each left out of the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string owner { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVsanInternalSystemDeleteVsanObjectsResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid { get; set; }
        
        /// <summary>
        /// A plain bool, always written, so an unset result goes out as false. failureReason is an
        /// array of messages written as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool success { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizableMessage[] failureReason { get; set; }
    }
    
    /// <summary>
    /// Carries no success flag, only uuid and a failureReason array of messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVsanInternalSystemVsanObjectOperationResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizableMessage[] failureReason { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string diskUuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool success { get; set; }
        
        /// <summary>
        /// Here failureReason is a single string, unlike the message arrays in the two classes
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string failureReason { get; set; }
    }
    
    /// <summary>
    /// Unlike the types above, this class and the other four RequestType classes here do not derive
    /// from DynamicData; each is a flat set of parameters. _this has no name override, so it is
    /// written as an element named _this, underscore included.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVStorageObjectCreateDiskFromSnapshotRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID snapshotId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        /// <summary>
        /// profile is written as one element per array entry. crypto and path are omitted when
        /// null, and nothing here requires them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineProfileSpec[] profile { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoSpec crypto { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string path { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVStorageObjectCreateSnapshotRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
        
        /// <summary>
        /// Adds a description string to the reference members; a null description is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVStorageObjectDeleteSnapshotRequestType {
        
        /// <summary>
        /// Same four-member shape as HostVStorageObjectRevertRequestType, and every member is
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID snapshotId { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVStorageObjectRetrieveSnapshotInfoRequestType {
        
        /// <summary>
        /// Like the delete and revert requests, but without snapshotId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVStorageObjectRevertRequestType {
        
        /// <summary>
        /// Matches HostVStorageObjectDeleteSnapshotRequestType member for member. The two differ
        /// only in the type name written for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID snapshotId { get; set; }
    }
    
    /// <summary>
    /// Derives from HostFileSystemVolume, like HostVmfsVolume, and adds scId plus three arrays.
    /// Each array is written as repeated elements and left out when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostVvolVolume : HostFileSystemVolume {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string scId { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VVolHostPE[] hostPE { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VimVasaProviderInfo[] vasaProviderInfo { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VASAStorageArray[] storageArray { get; set; }
    }
}
