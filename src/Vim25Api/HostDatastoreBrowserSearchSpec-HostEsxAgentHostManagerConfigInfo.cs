/*
 * Declares XML data contracts in the urn:vim25 namespace that XmlSerializer maps to and from
 * message elements for datastore browsing, host date and time, DHCP, diagnostic partitions, disk
 * layout, DNS and related host records. The types do no work beyond auto-properties and
 * ShouldSerialize checks; XmlSerializer reads and writes them by reflection, and each property
 * becomes a child element with the property's own name. Optional value-type fields are declared
 * nullable and paired with a ShouldSerialize method that XmlSerializer calls before writing, so an
 * unset value is left out of the output. XmlInclude attributes on some base classes register
 * derived types, so a property typed as the base can carry a subclass instance tagged with
 * xsi:type.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Search criteria for a datastore browse. Every member can be absent on the wire: null arrays
    /// and null references write no element, and the two nullable flags are gated by their
    /// ShouldSerialize methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDatastoreBrowserSearchSpec : DynamicData {
        
        /// <summary>
        /// With XmlElement on an array, each item is written as a sibling query element with no
        /// wrapper element around them; a null or empty array writes nothing at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public FileQuery[] query { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FileQueryFlags details { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? searchCaseInsensitive { get; set; }
        
        /// <summary>
        /// Example: {"*.vmx", "*.vmdk"} is written as two consecutive matchPattern elements, and on
        /// reading, the repeated elements are gathered back into one array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] matchPattern { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? sortFoldersFirst { get; set; }
        
        /// <summary>
        /// XmlSerializer finds this method by name, ShouldSerialize plus the exact property name
        /// with its casing, and calls it before writing searchCaseInsensitive. Null gives false, so
        /// the element is left out, while an explicit false is still written. Renaming the property
        /// without renaming this method makes the serializer stop calling it.
        /// </summary>
        public bool ShouldSerializesearchCaseInsensitive() {
            return searchCaseInsensitive.HasValue;
        }
        
        /// <summary>
        /// Same pattern as above: only a non-null sortFoldersFirst reaches the output, so null and
        /// false stay distinguishable for the receiver.
        /// </summary>
        public bool ShouldSerializesortFoldersFirst() {
            return sortFoldersFirst.HasValue;
        }
    }
    
    /// <summary>
    /// Base for connect results. The two XmlInclude entries let XmlSerializer write and read either
    /// subclass through a property of this type, choosing the class from xsi:type; serializing an
    /// unregistered subclass through this type makes XmlSerializer throw InvalidOperationException.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreExistsConnectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreNameConflictConnectInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDatastoreConnectInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatastoreSummary summary { get; set; }
    }
    
    /// <summary>
    /// Declares newDatastoreName on its own, not through the base class, so code that reads the
    /// name must cast to this concrete type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDatastoreExistsConnectInfo : HostDatastoreConnectInfo {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string newDatastoreName { get; set; }
    }
    
    /// <summary>
    /// Sibling of HostDatastoreExistsConnectInfo with a field of the same name and type; the two
    /// share no member for it beyond the inherited summary.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDatastoreNameConflictConnectInfo : HostDatastoreConnectInfo {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string newDatastoreName { get; set; }
    }
    
    /// <summary>
    /// The first three flags are plain bools, always written and false when never assigned. Only
    /// vmfsExtentExpansionSupported can be left out, through its nullable type and ShouldSerialize
    /// check.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDatastoreSystemCapabilities : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool nfsMountCreationRequired { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool nfsMountCreationSupported { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool localDatastoreSupported { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? vmfsExtentExpansionSupported { get; set; }
        
        /// <summary>
        /// Returns false for null, so an unknown capability is omitted rather than sent as false.
        /// </summary>
        public bool ShouldSerializevmfsExtentExpansionSupported() {
            return vmfsExtentExpansionSupported.HasValue;
        }
    }
    
    /// <summary>
    /// Pairs a datastore reference with a fault. Nothing here requires exactly one of them to be
    /// set; either one that is null is simply not written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDatastoreSystemDatastoreResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDatastoreSystemVvolDatastoreSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string scId { get; set; }
    }
    
    /// <summary>
    /// Holds the time zone as a plain string, whereas HostDateTimeInfo holds it as a structured
    /// HostDateTimeSystemTimeZone; both carry the same HostNtpConfig type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDateTimeConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string timeZone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNtpConfig ntpConfig { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDateTimeInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDateTimeSystemTimeZone timeZone { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string systemClockProtocol { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNtpConfig ntpConfig { get; set; }
    }
    
    /// <summary>
    /// Structured time zone record; key, name and description are omitted when null, but gmtOffset
    /// is always written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDateTimeSystemTimeZone : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }
        
        /// <summary>
        /// A plain int, so an instance whose offset was never assigned writes 0, the same as an
        /// explicit zero offset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int gmtOffset { get; set; }
    }
    
    /// <summary>
    /// Unlike the other classes here, this one does not derive from DynamicData, and it has no
    /// ShouldSerialize members, so each of its three references is written whenever it is non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDeleteVStorageObjectRequestType {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ID id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDeploymentInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? bootedFromStatelessCache { get; set; }
        
        /// <summary>
        /// Leaves bootedFromStatelessCache out of the output while it is null, the only member this
        /// class declares.
        /// </summary>
        public bool ShouldSerializebootedFromStatelessCache() {
            return bootedFromStatelessCache.HasValue;
        }
    }
    
    /// <summary>
    /// The XmlInclude for ScsiLun lets a HostDevice-typed property carry that subclass; deviceName
    /// and deviceType are omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsiLun))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDevice : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string deviceName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string deviceType { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDhcpService : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDhcpServiceSpec spec { get; set; }
    }
    
    /// <summary>
    /// Extends the key and spec pair also found in HostDhcpService with a changeOperation string,
    /// which this class passes through without checking its value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDhcpServiceConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeOperation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDhcpServiceSpec spec { get; set; }
    }
    
    /// <summary>
    /// Both durations and unlimitedLease are non-nullable, so they are always written, as 0 and
    /// false when never assigned. Nothing in this class ties unlimitedLease to maxLeaseDuration or
    /// checks that leaseBeginIp and leaseEndIp fall inside the subnet.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDhcpServiceSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string virtualSwitch { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int defaultLeaseDuration { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string leaseBeginIp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string leaseEndIp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int maxLeaseDuration { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool unlimitedLease { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipSubnetAddr { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipSubnetMask { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiagnosticPartition : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string storageType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string diagnosticType { get; set; }
        
        /// <summary>
        /// Always written, as 0 when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int slots { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostScsiDiskPartition id { get; set; }
    }
    
    /// <summary>
    /// Groups a partition layout, a disk identifier and a create spec for one disk; each part is
    /// omitted when null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiagnosticPartitionCreateDescription : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskPartitionLayout layout { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string diskUuid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiagnosticPartitionCreateSpec spec { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiagnosticPartitionCreateOption : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string storageType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string diagnosticType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostScsiDisk disk { get; set; }
    }
    
    /// <summary>
    /// Create request for a diagnostic partition; the id and partition references are written only
    /// when set, and active only when it has a value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiagnosticPartitionCreateSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string storageType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string diagnosticType { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostScsiDiskPartition id { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskPartitionSpec partition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? active { get; set; }
        
        /// <summary>
        /// Null leaves active out entirely; true and false are both written explicitly.
        /// </summary>
        public bool ShouldSerializeactive() {
            return active.HasValue;
        }
    }
    
    /// <summary>
    /// XmlInclude registers HostTpmDigestInfo so it can stand wherever a HostDigestInfo is
    /// declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostTpmDigestInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDigestInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string digestMethod { get; set; }
        
        /// <summary>
        /// XmlSerializer base64-encodes only byte[], so this sbyte[] is written as one digestValue
        /// element per signed value in the range -128 to 127; for example {-1, 16} becomes two
        /// elements holding -1 and 16.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public sbyte[] digestValue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string objectName { get; set; }
    }
    
    /// <summary>
    /// Declares no members of its own. It sits between HostAuthenticationStoreInfo and
    /// HostActiveDirectoryInfo, and its XmlInclude lets that subclass be written through this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostActiveDirectoryInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDirectoryStoreInfo : HostAuthenticationStoreInfo {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDisconnectedEvent : HostEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason { get; set; }
    }
    
    /// <summary>
    /// Per-device outcome: devicePath names the device, success is optional, and fault is written
    /// only when non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskConfigurationResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string devicePath { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? success { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault fault { get; set; }
        
        /// <summary>
        /// A null success is omitted, so a reader sees three states: absent, true or false.
        /// </summary>
        public bool ShouldSerializesuccess() {
            return success.HasValue;
        }
    }
    
    /// <summary>
    /// No members of its own; an instance serializes only what DynamicData contributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskDimensions : DynamicData {
    }
    
    /// <summary>
    /// All three fields are non-nullable, so each is always written and defaults to 0; cylinder is
    /// a long, while head and sector are ints.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskDimensionsChs : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long cylinder { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int head { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int sector { get; set; }
    }
    
    /// <summary>
    /// Both fields are always written; block is a long, so a count past Int32.MaxValue, such as
    /// 5000000000, still fits.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskDimensionsLba : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int blockSize { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long block { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskMappingInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskMappingPartitionInfo physicalPartition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? exclusive { get; set; }
        
        /// <summary>
        /// Returns false while exclusive is null, so the element is omitted instead of being sent
        /// as false.
        /// </summary>
        public bool ShouldSerializeexclusive() {
            return exclusive.HasValue;
        }
    }
    
    /// <summary>
    /// Option form of HostDiskMappingInfo: it carries an array of partition options where the info
    /// type holds a single partition.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskMappingOption : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskMappingPartitionOption[] physicalPartition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
    }
    
    /// <summary>
    /// capacityInKb is a non-nullable long and is always written, as 0 when never assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskMappingPartitionInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fileSystem { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacityInKb { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskMappingPartitionOption : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string fileSystem { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long capacityInKb { get; set; }
    }
    
    /// <summary>
    /// Only partitionAlignment is optional; every other value-type field is written even when it
    /// was never assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskPartitionAttributes : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int partition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long startSector { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long endSector { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string guid { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool logical { get; set; }
        
        /// <summary>
        /// A single signed byte, so only values from -128 to 127 fit; it is written as decimal
        /// text, not base64.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public sbyte attributes { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? partitionAlignment { get; set; }
        
        /// <summary>
        /// Omits partitionAlignment while it is null.
        /// </summary>
        public bool ShouldSerializepartitionAlignment() {
            return partitionAlignment.HasValue;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskPartitionBlockRange : DynamicData {
        
        /// <summary>
        /// Nullable here, unlike the int partition in HostDiskPartitionAttributes, so a block range
        /// can be sent without a partition number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? partition { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskDimensionsLba start { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskDimensionsLba end { get; set; }
        
        /// <summary>
        /// Returns false for a null partition, so the element is skipped; the string and LBA
        /// references are skipped by XmlSerializer whenever they are null.
        /// </summary>
        public bool ShouldSerializepartition() {
            return partition.HasValue;
        }
    }
    
    /// <summary>
    /// Bundles a device name with both a spec and a layout of its partitions; any of the three may
    /// be null and is then left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskPartitionInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string deviceName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskPartitionSpec spec { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskPartitionLayout layout { get; set; }
    }
    
    /// <summary>
    /// total and each block range are independent objects; nothing here checks that the ranges lie
    /// within total.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskPartitionLayout : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskDimensionsLba total { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskPartitionBlockRange[] partition { get; set; }
    }
    
    /// <summary>
    /// chs and partition are omitted when null; totalSectors is written only through its
    /// ShouldSerialize check.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDiskPartitionSpec : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string partitionFormat { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskDimensionsChs chs { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? totalSectors { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostDiskPartitionAttributes[] partition { get; set; }
        
        /// <summary>
        /// Null leaves totalSectors out, so a spec can omit the count while still listing
        /// partitions.
        /// </summary>
        public bool ShouldSerializetotalSectors() {
            return totalSectors.HasValue;
        }
    }
    
    /// <summary>
    /// The XmlInclude registers HostDnsConfigSpec so a HostDnsConfig-typed property can carry the
    /// spec subclass. dhcp is a plain bool and is always written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDnsConfigSpec))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDnsConfig : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool dhcp { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string virtualNicDevice { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipv6VirtualNicDevice { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string domainName { get; set; }
        
        /// <summary>
        /// Each server address is written as its own address element; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] address { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] searchDomain { get; set; }
    }
    
    /// <summary>
    /// Adds two connection references to everything HostDnsConfig carries; each is omitted when
    /// null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDnsConfigSpec : HostDnsConfig {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicConnection virtualNicConnection { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNicConnection virtualNicConnectionV6 { get; set; }
    }
    
    /// <summary>
    /// Carries the permissions as a flat array of repeated permissions elements in addition to the
    /// inherited HostEvent data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostEnableAdminFailedEvent : HostEvent {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public Permission[] permissions { get; set; }
    }
    
    /// <summary>
    /// Groups faults by virtual machine and by host as two separate repeated-element lists, either
    /// of which may be absent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostEnterMaintenanceResult : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FaultsByVM[] vmFaults { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FaultsByHost[] hostFaults { get; set; }
    }
    
    /// <summary>
    /// Holds two managed object references, each written only when non-null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostEsxAgentHostManagerConfigInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference agentVmDatastore { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference agentVmNetwork { get; set; }
    }
}
