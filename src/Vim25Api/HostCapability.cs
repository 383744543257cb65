/*
 * Holds a host's capability report as a plain XML-serializable record in the urn:vim25 namespace,
 * with one private backing field per property and no logic beyond get and set. XmlSerializer reads
 * and writes each public property as a child element named after the property, in declaration
 * order, after the members inherited from DynamicData. Plain bool members are always written, so
 * an unset one goes out as false. Each Nullable member has a ShouldSerialize method that the
 * serializer calls to skip the element while the value is null. String and array members are
 * skipped when null, so only nullable, string and array members can be absent from the XML.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostCapability : DynamicData {
        
        /// <summary>
        /// Like every plain bool member here, this field starts as false and has no null state.
        /// After deserialization, a host that sent false and XML that lacked the element look the
        /// same, so callers cannot use this field to detect a capability that was never reported.
        /// </summary>
        private bool recursiveResourcePoolsSupportedField;
        
        /// <summary>
        /// Being a value type it is never null, so code reading it needs no null check. But false
        /// is also what an object built with new HostCapability() reports before anything is
        /// assigned, so false alone does not show that a value arrived.
        /// </summary>
        private bool cpuMemoryResourceConfigurationSupportedField;
        
        /// <summary>
        /// Stored on its own; nothing links it to shutdownSupportedField below, so any pairing of
        /// the two values is kept exactly as it was set or received.
        /// </summary>
        private bool rebootSupportedField;
        
        private bool shutdownSupportedField;
        
        /// <summary>
        /// Plain bool, independent of the nullable vmotionWithStorageVMotionSupportedField and
        /// vmotionAcrossNetworkSupportedField declared later. Those can be null while this one
        /// always holds true or false, and setting one never changes the others.
        /// </summary>
        private bool vmotionSupportedField;
        
        /// <summary>
        /// Last of the leading plain bools. The next field switches to Nullable&lt;bool&gt;, so the
        /// field's type, not its position, decides whether a member can be absent from the XML.
        /// </summary>
        private bool standbySupportedField;
        
        /// <summary>
        /// First nullable flag after the leading block of plain bools. Null here means no value was
        /// set or received, a third state the bool fields around it cannot hold, and
        /// ShouldSerializeipmiSupported keys off exactly that null.
        /// </summary>
        private System.Nullable<bool> ipmiSupportedField;
        
        /// <summary>
        /// Nullable int where null means no value rather than zero. A lifted comparison such as 5
        /// &lt; maxSupportedVMs evaluates to false when the limit is null, so a check written that
        /// way fails exactly as it would for a limit that is too low.
        /// </summary>
        private System.Nullable<int> maxSupportedVMsField;
        
        /// <summary>
        /// Set and read independently of the supported and registered limits beside it. No code
        /// here checks that the running limit stays at or below either one, so any ordering among
        /// them holds only if whoever fills the object keeps it.
        /// </summary>
        private System.Nullable<int> maxRunningVMsField;
        
        /// <summary>
        /// Kept apart from maxHostSupportedVcpusField further down. Both can be set at once with
        /// different numbers, for example 128 here and 4096 there, and neither is derived from,
        /// capped by, or compared with the other.
        /// </summary>
        private System.Nullable<int> maxSupportedVcpusField;
        
        private System.Nullable<int> maxRegisteredVMsField;
        
        /// <summary>
        /// Begins a second run of plain bool members with no ShouldSerialize method. Every
        /// serialized HostCapability therefore carries this element and each one after it through
        /// scaledScreenshotSupportedField, even when none were ever assigned.
        /// </summary>
        private bool datastorePrincipalSupportedField;
        
        private bool sanSupportedField;
        
        private bool nfsSupportedField;
        
        private bool iscsiSupportedField;
        
        private bool vlanTaggingSupportedField;
        
        private bool nicTeamingSupportedField;
        
        private bool highGuestMemSupportedField;
        
        private bool maintenanceModeSupportedField;
        
        private bool suspendedRelocateSupportedField;
        
        /// <summary>
        /// Stored independently of suspendedRelocateSupportedField; the two are separate elements,
        /// and either can be true while the other is false.
        /// </summary>
        private bool restrictedSnapshotRelocateSupportedField;
        
        private bool perVmSwapFilesField;
        
        private bool localSwapDatastoreSupportedField;
        
        private bool unsharedSwapVMotionSupportedField;
        
        private bool backgroundSnapshotsSupportedField;
        
        private bool preAssignedPCIUnitNumbersSupportedField;
        
        private bool screenshotSupportedField;
        
        /// <summary>
        /// Nothing requires screenshotSupportedField to be true when this one is. Both are written
        /// on every serialization, so a combination such as true here and false there goes out
        /// unchanged.
        /// </summary>
        private bool scaledScreenshotSupportedField;
        
        /// <summary>
        /// Nullable flags resume here. A new member added in this style needs both the Nullable
        /// field and a ShouldSerialize method named after its property; otherwise a null value is
        /// still emitted as an element instead of being left out.
        /// </summary>
        private System.Nullable<bool> storageVMotionSupportedField;
        
        private System.Nullable<bool> vmotionWithStorageVMotionSupportedField;
        
        private System.Nullable<bool> vmotionAcrossNetworkSupportedField;
        
        /// <summary>
        /// Nullable count with no range check, so zero or a negative number is stored and written
        /// exactly as given; only null is left out of the XML.
        /// </summary>
        private System.Nullable<int> maxNumDisksSVMotionField;
        
        private System.Nullable<bool> hbrNicSelectionSupportedField;
        
        private System.Nullable<bool> vrNfcNicSelectionSupportedField;
        
        private System.Nullable<bool> recordReplaySupportedField;
        
        /// <summary>
        /// Its compatibility issues live in the separate ftCompatibilityIssuesField array. A null
        /// or empty array does not imply this flag is true, and nothing sets one from the other.
        /// </summary>
        private System.Nullable<bool> ftSupportedField;
        
        /// <summary>
        /// A single free-text value kept apart from recordReplaySupportedField. Nothing ties the
        /// two together, so a reason may be present while the flag is true or null, and a null
        /// reason writes no element.
        /// </summary>
        private string replayUnsupportedReasonField;
        
        /// <summary>
        /// Each array entry becomes its own replayCompatibilityIssues element with no wrapper
        /// element around the group. A null array writes nothing, and the elements come out in
        /// array order.
        /// </summary>
        private string[] replayCompatibilityIssuesField;
        
        private System.Nullable<bool> smpFtSupportedField;
        
        private string[] ftCompatibilityIssuesField;
        
        /// <summary>
        /// A separate list from ftCompatibilityIssuesField; on the wire the two form distinct runs
        /// of elements. Nothing here copies, merges or deduplicates entries between them, so the
        /// same text may appear in both.
        /// </summary>
        private string[] smpFtCompatibilityIssuesField;
        
        /// <summary>
        /// Nullable limit with no range check. A value of 0 has HasValue true and is written as
        /// &lt;maxVcpusPerFtVm&gt;0&lt;/maxVcpusPerFtVm&gt;, which differs from null, which leaves
        /// the element out entirely.
        /// </summary>
        private System.Nullable<int> maxVcpusPerFtVmField;
        
        private System.Nullable<bool> loginBySSLThumbprintSupportedField;
        
        private System.Nullable<bool> cloneFromSnapshotSupportedField;
        
        private System.Nullable<bool> deltaDiskBackingsSupportedField;
        
        private System.Nullable<bool> perVMNetworkTrafficShapingSupportedField;
        
        /// <summary>
        /// Stored beside tpmVersionField and txtEnabledField, but each of the three is set, read
        /// and written on its own, so a version string can be present while this flag is null.
        /// </summary>
        private System.Nullable<bool> tpmSupportedField;
        
        /// <summary>
        /// Free text with no format check, stored and written unchanged. Being a reference type it
        /// needs no presence method, since the serializer already omits an element whose string is
        /// null.
        /// </summary>
        private string tpmVersionField;
        
        private System.Nullable<bool> txtEnabledField;
        
        /// <summary>
        /// Each HostCpuIdInfo entry is written as a supportedCpuFeature element whose contents
        /// follow HostCpuIdInfo's own serialization mapping. The getter hands out this array
        /// reference without copying, so a caller that changes an entry changes this object too.
        /// </summary>
        private HostCpuIdInfo[] supportedCpuFeatureField;
        
        /// <summary>
        /// Shares its stem with virtualExecUsageIgnoredField later in the class, but the two are
        /// separate nullable members with separate presence methods; setting one never changes the
        /// other.
        /// </summary>
        private System.Nullable<bool> virtualExecUsageSupportedField;
        
        private System.Nullable<bool> storageIORMSupportedField;
        
        private System.Nullable<bool> vmDirectPathGen2SupportedField;
        
        /// <summary>
        /// Unlike replayUnsupportedReasonField this reason is an array, so a message can carry
        /// several entries, each as its own vmDirectPathGen2UnsupportedReason element.
        /// </summary>
        private string[] vmDirectPathGen2UnsupportedReasonField;
        
        /// <summary>
        /// A single string, unlike the reason array just above. It is written as one element when
        /// non-null, and it is neither appended to nor checked against that array or
        /// vmDirectPathGen2SupportedField.
        /// </summary>
        private string vmDirectPathGen2UnsupportedReasonExtendedField;
        
        /// <summary>
        /// Int array written as one supportedVmfsMajorVersion element per entry. The explicit name
        /// in the attribute on the property matches the property name, so renaming the property
        /// alone would not change this element's name.
        /// </summary>
        private int[] supportedVmfsMajorVersionField;
        
        private System.Nullable<bool> vStorageCapableField;
        
        private System.Nullable<bool> snapshotRelayoutSupportedField;
        
        private System.Nullable<bool> firewallIpRulesSupportedField;
        
        private System.Nullable<bool> servicePackageInfoSupportedField;
        
        /// <summary>
        /// Stored separately from maxRunningVMsField above; the two limits are not compared with or
        /// derived from each other anywhere in this class.
        /// </summary>
        private System.Nullable<int> maxHostRunningVmsField;
        
        private System.Nullable<int> maxHostSupportedVcpusField;
        
        private System.Nullable<bool> vmfsDatastoreMountCapableField;
        
        private System.Nullable<bool> eightPlusHostVmfsSharedAccessSupportedField;
        
        private System.Nullable<bool> nestedHVSupportedField;
        
        private System.Nullable<bool> vPMCSupportedField;
        
        private System.Nullable<bool> interVMCommunicationThroughVMCISupportedField;
        
        private System.Nullable<bool> scheduledHardwareUpgradeSupportedField;
        
        private System.Nullable<bool> featureCapabilitiesSupportedField;
        
        private System.Nullable<bool> latencySensitivitySupportedField;
        
        private System.Nullable<bool> storagePolicySupportedField;
        
        private System.Nullable<bool> accel3dSupportedField;
        
        private System.Nullable<bool> reliableMemoryAwareField;
        
        private System.Nullable<bool> multipleNetworkStackInstanceSupportedField;
        
        private System.Nullable<bool> messageBusProxySupportedField;
        
        private System.Nullable<bool> vsanSupportedField;
        
        private System.Nullable<bool> vFlashSupportedField;
        
        private System.Nullable<bool> hostAccessManagerSupportedField;
        
        private System.Nullable<bool> provisioningNicSelectionSupportedField;
        
        private System.Nullable<bool> nfs41SupportedField;
        
        /// <summary>
        /// Independent of nfs41SupportedField. Nothing prevents this flag from being true while
        /// that one is false or null, and each has its own presence method.
        /// </summary>
        private System.Nullable<bool> nfs41Krb5iSupportedField;
        
        private System.Nullable<bool> turnDiskLocatorLedSupportedField;
        
        private System.Nullable<bool> virtualVolumeDatastoreSupportedField;
        
        private System.Nullable<bool> markAsSsdSupportedField;
        
        private System.Nullable<bool> markAsLocalSupportedField;
        
        private System.Nullable<bool> smartCardAuthenticationSupportedField;
        
        private System.Nullable<bool> pMemSupportedField;
        
        private System.Nullable<bool> pMemSnapshotSupportedField;
        
        /// <summary>
        /// Stored separately from the encryption flags that follow; setting this one does not set,
        /// clear or validate any of them.
        /// </summary>
        private System.Nullable<bool> cryptoSupportedField;
        
        private System.Nullable<bool> oneKVolumeAPIsSupportedField;
        
        private System.Nullable<bool> gatewayOnNicSupportedField;
        
        private System.Nullable<bool> upitSupportedField;
        
        private System.Nullable<bool> cpuHwMmuSupportedField;
        
        private System.Nullable<bool> encryptedVMotionSupportedField;
        
        private System.Nullable<bool> encryptionChangeOnAddRemoveSupportedField;
        
        private System.Nullable<bool> encryptionHotOperationSupportedField;
        
        private System.Nullable<bool> encryptionWithSnapshotsSupportedField;
        
        private System.Nullable<bool> encryptionFaultToleranceSupportedField;
        
        private System.Nullable<bool> encryptionMemorySaveSupportedField;
        
        private System.Nullable<bool> encryptionRDMSupportedField;
        
        /// <summary>
        /// Stored apart from vFlashSupportedField; a true here alongside a null or false
        /// vFlashSupported is accepted and written unchanged.
        /// </summary>
        private System.Nullable<bool> encryptionVFlashSupportedField;
        
        private System.Nullable<bool> encryptionCBRCSupportedField;
        
        /// <summary>
        /// Last of the consecutive encryption flags. Each one in the run is a separate
        /// Nullable&lt;bool&gt; with its own presence method, so a host report may carry any subset
        /// of them.
        /// </summary>
        private System.Nullable<bool> encryptionHBRSupportedField;
        
        private System.Nullable<bool> ftEfiSupportedField;
        
        /// <summary>
        /// Despite the Supported suffix this is a string, not a flag, so it has no ShouldSerialize
        /// method and is omitted only when null. Code testing it must compare text, not truth.
        /// </summary>
        private string unmapMethodSupportedField;
        
        /// <summary>
        /// Nullable int, so the largest value it can carry is 2147483647. A larger number in
        /// incoming XML makes deserialization fail instead of being clamped.
        /// </summary>
        private System.Nullable<int> maxMemMBPerFtVmField;
        
        /// <summary>
        /// Paired by name with virtualExecUsageIgnoredField and nullable like it, but each has its
        /// own ShouldSerialize method, so either can appear in the XML without the other.
        /// </summary>
        private System.Nullable<bool> virtualMmuUsageIgnoredField;
        
        private System.Nullable<bool> virtualExecUsageIgnoredField;
        
        private System.Nullable<bool> vmCreateDateSupportedField;
        
        private System.Nullable<bool> vmfs3EOLSupportedField;
        
        private System.Nullable<bool> ftVmcpSupportedField;
        
        private System.Nullable<bool> quickBootSupportedField;
        
        private System.Nullable<bool> assignableHardwareSupportedField;
        
        private System.Nullable<bool> useFeatureReqsForOldHWvField;
        
        private System.Nullable<bool> markPerenniallyReservedSupportedField;
        
        private System.Nullable<bool> hppPspSupportedField;
        
        private System.Nullable<bool> deviceRebindWithoutRebootSupportedField;
        
        /// <summary>
        /// Separate from storagePolicySupportedField declared earlier; the two are distinct
        /// elements, and each is kept or omitted by its own presence method.
        /// </summary>
        private System.Nullable<bool> storagePolicyChangeSupportedField;
        
        private System.Nullable<bool> precisionTimeProtocolSupportedField;
        
        private System.Nullable<bool> remoteDeviceVMotionSupportedField;
        
        /// <summary>
        /// Last declared member, so its element is written after every other HostCapability
        /// element. Fields appended after it keep the existing element order for everything
        /// declared before them.
        /// </summary>
        private System.Nullable<int> maxSupportedVmMemoryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool recursiveResourcePoolsSupported {
            // Getter and setter pass the field through untouched. Because the XmlElementAttribute
            // has no name, the element name is the property name, so renaming this property would
            // change the XML element and break matching against incoming documents.
            get {
                return this.recursiveResourcePoolsSupportedField;
            }
            set {
                // Any bool is accepted, with no side effects. The serializer assigns through this
                // setter when it reads the element, so logic placed here would also run during
                // deserialization.
                this.recursiveResourcePoolsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool cpuMemoryResourceConfigurationSupported {
            get {
                return this.cpuMemoryResourceConfigurationSupportedField;
            }
            set {
                this.cpuMemoryResourceConfigurationSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool rebootSupported {
            get {
                return this.rebootSupportedField;
            }
            set {
                this.rebootSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool shutdownSupported {
            get {
                return this.shutdownSupportedField;
            }
            set {
                this.shutdownSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vmotionSupported {
            // Returns the plain bool directly, so callers need no HasValue check here, unlike the
            // nullable vmotion-related properties further down.
            get {
                return this.vmotionSupportedField;
            }
            set {
                this.vmotionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool standbySupported {
            get {
                return this.standbySupportedField;
            }
            set {
                this.standbySupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ipmiSupported {
            // Returns the stored Nullable as it is. ShouldSerializeipmiSupported calls this getter
            // rather than reading the field, so any logic added here would also decide whether the
            // element is written.
            get {
                return this.ipmiSupportedField;
            }
            set {
                this.ipmiSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxSupportedVMs {
            get {
                return this.maxSupportedVMsField;
            }
            set {
                // Assigning null clears the limit and, through ShouldSerializemaxSupportedVMs,
                // removes its element from the next write; non-null values are kept without any
                // bounds check.
                this.maxSupportedVMsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxRunningVMs {
            get {
                return this.maxRunningVMsField;
            }
            set {
                this.maxRunningVMsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxSupportedVcpus {
            // Reading .Value on the result throws InvalidOperationException when nothing was set.
            // GetValueOrDefault() returns 0 instead, which cannot be told apart from a reported
            // zero.
            get {
                return this.maxSupportedVcpusField;
            }
            set {
                this.maxSupportedVcpusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxRegisteredVMs {
            get {
                return this.maxRegisteredVMsField;
            }
            set {
                this.maxRegisteredVMsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool datastorePrincipalSupported {
            get {
                return this.datastorePrincipalSupportedField;
            }
            set {
                this.datastorePrincipalSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool sanSupported {
            get {
                return this.sanSupportedField;
            }
            set {
                this.sanSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool nfsSupported {
            // A plain bool that is always present, whereas nfs41Supported is nullable, so code
            // comparing the two has to handle null on one side only.
            get {
                return this.nfsSupportedField;
            }
            set {
                this.nfsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool iscsiSupported {
            get {
                return this.iscsiSupportedField;
            }
            set {
                this.iscsiSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vlanTaggingSupported {
            get {
                return this.vlanTaggingSupportedField;
            }
            set {
                this.vlanTaggingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool nicTeamingSupported {
            get {
                return this.nicTeamingSupportedField;
            }
            set {
                this.nicTeamingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool highGuestMemSupported {
            get {
                return this.highGuestMemSupportedField;
            }
            set {
                this.highGuestMemSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool maintenanceModeSupported {
            get {
                return this.maintenanceModeSupportedField;
            }
            set {
                this.maintenanceModeSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool suspendedRelocateSupported {
            get {
                return this.suspendedRelocateSupportedField;
            }
            set {
                this.suspendedRelocateSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool restrictedSnapshotRelocateSupported {
            get {
                return this.restrictedSnapshotRelocateSupportedField;
            }
            set {
                this.restrictedSnapshotRelocateSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool perVmSwapFiles {
            get {
                return this.perVmSwapFilesField;
            }
            set {
                this.perVmSwapFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool localSwapDatastoreSupported {
            get {
                return this.localSwapDatastoreSupportedField;
            }
            set {
                this.localSwapDatastoreSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool unsharedSwapVMotionSupported {
            get {
                return this.unsharedSwapVMotionSupportedField;
            }
            set {
                this.unsharedSwapVMotionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool backgroundSnapshotsSupported {
            get {
                return this.backgroundSnapshotsSupportedField;
            }
            set {
                this.backgroundSnapshotsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool preAssignedPCIUnitNumbersSupported {
            get {
                return this.preAssignedPCIUnitNumbersSupportedField;
            }
            set {
                this.preAssignedPCIUnitNumbersSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool screenshotSupported {
            get {
                return this.screenshotSupportedField;
            }
            set {
                this.screenshotSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool scaledScreenshotSupported {
            get {
                return this.scaledScreenshotSupportedField;
            }
            set {
                this.scaledScreenshotSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> storageVMotionSupported {
            // Returns one of three states: true, false or null. A test written as
            // storageVMotionSupported == true treats null the same as false, while an explicit
            // cast to bool throws on null.
            get {
                return this.storageVMotionSupportedField;
            }
            set {
                this.storageVMotionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vmotionWithStorageVMotionSupported {
            get {
                return this.vmotionWithStorageVMotionSupportedField;
            }
            set {
                this.vmotionWithStorageVMotionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vmotionAcrossNetworkSupported {
            get {
                return this.vmotionAcrossNetworkSupportedField;
            }
            set {
                this.vmotionAcrossNetworkSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxNumDisksSVMotion {
            get {
                return this.maxNumDisksSVMotionField;
            }
            set {
                this.maxNumDisksSVMotionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> hbrNicSelectionSupported {
            get {
                return this.hbrNicSelectionSupportedField;
            }
            set {
                this.hbrNicSelectionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vrNfcNicSelectionSupported {
            get {
                return this.vrNfcNicSelectionSupportedField;
            }
            set {
                this.vrNfcNicSelectionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> recordReplaySupported {
            get {
                return this.recordReplaySupportedField;
            }
            set {
                this.recordReplaySupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ftSupported {
            get {
                return this.ftSupportedField;
            }
            set {
                this.ftSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string replayUnsupportedReason {
            // Returns the stored reference, which is null when nothing was assigned; calling a
            // string method on a null result throws NullReferenceException.
            get {
                return this.replayUnsupportedReasonField;
            }
            set {
                this.replayUnsupportedReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] replayCompatibilityIssues {
            // Returns the field's array reference itself. A null array and an empty array both
            // produce no replayCompatibilityIssues elements when the object is written.
            get {
                return this.replayCompatibilityIssuesField;
            }
            // Stores the caller's array without copying, so later changes the caller makes to that
            // array show up here and in the next serialization.
            set {
                this.replayCompatibilityIssuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> smpFtSupported {
            get {
                return this.smpFtSupportedField;
            }
            set {
                this.smpFtSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] ftCompatibilityIssues {
            // Returns null when the field was never assigned, and a foreach over that result
            // throws NullReferenceException, so iteration needs a null check first.
            get {
                return this.ftCompatibilityIssuesField;
            }
            set {
                this.ftCompatibilityIssuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] smpFtCompatibilityIssues {
            get {
                return this.smpFtCompatibilityIssuesField;
            }
            set {
                this.smpFtCompatibilityIssuesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxVcpusPerFtVm {
            get {
                return this.maxVcpusPerFtVmField;
            }
            set {
                this.maxVcpusPerFtVmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> loginBySSLThumbprintSupported {
            get {
                return this.loginBySSLThumbprintSupportedField;
            }
            set {
                this.loginBySSLThumbprintSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> cloneFromSnapshotSupported {
            get {
                return this.cloneFromSnapshotSupportedField;
            }
            set {
                this.cloneFromSnapshotSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> deltaDiskBackingsSupported {
            get {
                return this.deltaDiskBackingsSupportedField;
            }
            set {
                this.deltaDiskBackingsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> perVMNetworkTrafficShapingSupported {
            get {
                return this.perVMNetworkTrafficShapingSupportedField;
            }
            set {
                this.perVMNetworkTrafficShapingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> tpmSupported {
            get {
                return this.tpmSupportedField;
            }
            set {
                this.tpmSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string tpmVersion {
            get {
                return this.tpmVersionField;
            }
            set {
                this.tpmVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> txtEnabled {
            get {
                return this.txtEnabledField;
            }
            set {
                this.txtEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostCpuIdInfo[] supportedCpuFeature {
            get {
                return this.supportedCpuFeatureField;
            }
            set {
                this.supportedCpuFeatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> virtualExecUsageSupported {
            get {
                return this.virtualExecUsageSupportedField;
            }
            set {
                this.virtualExecUsageSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> storageIORMSupported {
            get {
                return this.storageIORMSupportedField;
            }
            set {
                this.storageIORMSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vmDirectPathGen2Supported {
            get {
                return this.vmDirectPathGen2SupportedField;
            }
            set {
                this.vmDirectPathGen2SupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] vmDirectPathGen2UnsupportedReason {
            get {
                return this.vmDirectPathGen2UnsupportedReasonField;
            }
            set {
                this.vmDirectPathGen2UnsupportedReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmDirectPathGen2UnsupportedReasonExtended {
            get {
                return this.vmDirectPathGen2UnsupportedReasonExtendedField;
            }
            set {
                this.vmDirectPathGen2UnsupportedReasonExtendedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedVmfsMajorVersion")]
        public int[] supportedVmfsMajorVersion {
            // Returns the stored int array or null. No copy is made and no ordering is imposed, so
            // the versions come out in the order they were received or assigned.
            get {
                return this.supportedVmfsMajorVersionField;
            }
            set {
                this.supportedVmfsMajorVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vStorageCapable {
            get {
                return this.vStorageCapableField;
            }
            set {
                this.vStorageCapableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> snapshotRelayoutSupported {
            get {
                return this.snapshotRelayoutSupportedField;
            }
            set {
                this.snapshotRelayoutSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> firewallIpRulesSupported {
            get {
                return this.firewallIpRulesSupportedField;
            }
            set {
                this.firewallIpRulesSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> servicePackageInfoSupported {
            get {
                return this.servicePackageInfoSupportedField;
            }
            set {
                this.servicePackageInfoSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxHostRunningVms {
            get {
                return this.maxHostRunningVmsField;
            }
            set {
                this.maxHostRunningVmsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxHostSupportedVcpus {
            get {
                return this.maxHostSupportedVcpusField;
            }
            set {
                this.maxHostSupportedVcpusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vmfsDatastoreMountCapable {
            get {
                return this.vmfsDatastoreMountCapableField;
            }
            set {
                this.vmfsDatastoreMountCapableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> eightPlusHostVmfsSharedAccessSupported {
            get {
                return this.eightPlusHostVmfsSharedAccessSupportedField;
            }
            set {
                this.eightPlusHostVmfsSharedAccessSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> nestedHVSupported {
            get {
                return this.nestedHVSupportedField;
            }
            set {
                this.nestedHVSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vPMCSupported {
            get {
                return this.vPMCSupportedField;
            }
            set {
                this.vPMCSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> interVMCommunicationThroughVMCISupported {
            get {
                return this.interVMCommunicationThroughVMCISupportedField;
            }
            set {
                this.interVMCommunicationThroughVMCISupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> scheduledHardwareUpgradeSupported {
            get {
                return this.scheduledHardwareUpgradeSupportedField;
            }
            set {
                this.scheduledHardwareUpgradeSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> featureCapabilitiesSupported {
            get {
                return this.featureCapabilitiesSupportedField;
            }
            set {
                this.featureCapabilitiesSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> latencySensitivitySupported {
            get {
                return this.latencySensitivitySupportedField;
            }
            set {
                this.latencySensitivitySupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> storagePolicySupported {
            get {
                return this.storagePolicySupportedField;
            }
            set {
                this.storagePolicySupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> accel3dSupported {
            get {
                return this.accel3dSupportedField;
            }
            set {
                this.accel3dSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> reliableMemoryAware {
            // Nullable like its neighbours despite the Aware suffix; it follows the same rule of
            // being omitted when null through ShouldSerializereliableMemoryAware.
            get {
                return this.reliableMemoryAwareField;
            }
            set {
                this.reliableMemoryAwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> multipleNetworkStackInstanceSupported {
            get {
                return this.multipleNetworkStackInstanceSupportedField;
            }
            set {
                this.multipleNetworkStackInstanceSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> messageBusProxySupported {
            get {
                return this.messageBusProxySupportedField;
            }
            set {
                this.messageBusProxySupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vsanSupported {
            get {
                return this.vsanSupportedField;
            }
            set {
                this.vsanSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vFlashSupported {
            get {
                return this.vFlashSupportedField;
            }
            set {
                this.vFlashSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> hostAccessManagerSupported {
            get {
                return this.hostAccessManagerSupportedField;
            }
            set {
                this.hostAccessManagerSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> provisioningNicSelectionSupported {
            get {
                return this.provisioningNicSelectionSupportedField;
            }
            set {
                this.provisioningNicSelectionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> nfs41Supported {
            get {
                return this.nfs41SupportedField;
            }
            set {
                this.nfs41SupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> nfs41Krb5iSupported {
            get {
                return this.nfs41Krb5iSupportedField;
            }
            set {
                this.nfs41Krb5iSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> turnDiskLocatorLedSupported {
            get {
                return this.turnDiskLocatorLedSupportedField;
            }
            set {
                this.turnDiskLocatorLedSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> virtualVolumeDatastoreSupported {
            get {
                return this.virtualVolumeDatastoreSupportedField;
            }
            set {
                this.virtualVolumeDatastoreSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> markAsSsdSupported {
            get {
                return this.markAsSsdSupportedField;
            }
            set {
                this.markAsSsdSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> markAsLocalSupported {
            get {
                return this.markAsLocalSupportedField;
            }
            set {
                this.markAsLocalSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> smartCardAuthenticationSupported {
            get {
                return this.smartCardAuthenticationSupportedField;
            }
            set {
                this.smartCardAuthenticationSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> pMemSupported {
            get {
                return this.pMemSupportedField;
            }
            set {
                this.pMemSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> pMemSnapshotSupported {
            get {
                return this.pMemSnapshotSupportedField;
            }
            set {
                this.pMemSnapshotSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> cryptoSupported {
            get {
                return this.cryptoSupportedField;
            }
            set {
                this.cryptoSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> oneKVolumeAPIsSupported {
            get {
                return this.oneKVolumeAPIsSupportedField;
            }
            set {
                this.oneKVolumeAPIsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> gatewayOnNicSupported {
            get {
                return this.gatewayOnNicSupportedField;
            }
            set {
                this.gatewayOnNicSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> upitSupported {
            get {
                return this.upitSupportedField;
            }
            set {
                this.upitSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> cpuHwMmuSupported {
            get {
                return this.cpuHwMmuSupportedField;
            }
            set {
                this.cpuHwMmuSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptedVMotionSupported {
            get {
                return this.encryptedVMotionSupportedField;
            }
            set {
                this.encryptedVMotionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptionChangeOnAddRemoveSupported {
            get {
                return this.encryptionChangeOnAddRemoveSupportedField;
            }
            set {
                this.encryptionChangeOnAddRemoveSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptionHotOperationSupported {
            get {
                return this.encryptionHotOperationSupportedField;
            }
            set {
                this.encryptionHotOperationSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptionWithSnapshotsSupported {
            get {
                return this.encryptionWithSnapshotsSupportedField;
            }
            set {
                this.encryptionWithSnapshotsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptionFaultToleranceSupported {
            get {
                return this.encryptionFaultToleranceSupportedField;
            }
            set {
                this.encryptionFaultToleranceSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptionMemorySaveSupported {
            get {
                return this.encryptionMemorySaveSupportedField;
            }
            set {
                this.encryptionMemorySaveSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptionRDMSupported {
            get {
                return this.encryptionRDMSupportedField;
            }
            set {
                this.encryptionRDMSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptionVFlashSupported {
            get {
                return this.encryptionVFlashSupportedField;
            }
            set {
                this.encryptionVFlashSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptionCBRCSupported {
            get {
                return this.encryptionCBRCSupportedField;
            }
            set {
                this.encryptionCBRCSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> encryptionHBRSupported {
            get {
                return this.encryptionHBRSupportedField;
            }
            set {
                this.encryptionHBRSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ftEfiSupported {
            get {
                return this.ftEfiSupportedField;
            }
            set {
                this.ftEfiSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string unmapMethodSupported {
            get {
                return this.unmapMethodSupportedField;
            }
            set {
                this.unmapMethodSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxMemMBPerFtVm {
            // The value is returned as stored. No unit conversion happens here, so callers get
            // whatever number was set or parsed.
            get {
                return this.maxMemMBPerFtVmField;
            }
            set {
                this.maxMemMBPerFtVmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> virtualMmuUsageIgnored {
            get {
                return this.virtualMmuUsageIgnoredField;
            }
            set {
                this.virtualMmuUsageIgnoredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> virtualExecUsageIgnored {
            get {
                return this.virtualExecUsageIgnoredField;
            }
            set {
                this.virtualExecUsageIgnoredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vmCreateDateSupported {
            get {
                return this.vmCreateDateSupportedField;
            }
            set {
                this.vmCreateDateSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> vmfs3EOLSupported {
            get {
                return this.vmfs3EOLSupportedField;
            }
            set {
                this.vmfs3EOLSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> ftVmcpSupported {
            get {
                return this.ftVmcpSupportedField;
            }
            set {
                this.ftVmcpSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> quickBootSupported {
            get {
                return this.quickBootSupportedField;
            }
            set {
                this.quickBootSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> assignableHardwareSupported {
            get {
                return this.assignableHardwareSupportedField;
            }
            set {
                this.assignableHardwareSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> useFeatureReqsForOldHWv {
            get {
                return this.useFeatureReqsForOldHWvField;
            }
            set {
                this.useFeatureReqsForOldHWvField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> markPerenniallyReservedSupported {
            get {
                return this.markPerenniallyReservedSupportedField;
            }
            set {
                this.markPerenniallyReservedSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> hppPspSupported {
            get {
                return this.hppPspSupportedField;
            }
            set {
                this.hppPspSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> deviceRebindWithoutRebootSupported {
            get {
                return this.deviceRebindWithoutRebootSupportedField;
            }
            set {
                this.deviceRebindWithoutRebootSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> storagePolicyChangeSupported {
            get {
                return this.storagePolicyChangeSupportedField;
            }
            set {
                this.storagePolicyChangeSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> precisionTimeProtocolSupported {
            get {
                return this.precisionTimeProtocolSupportedField;
            }
            set {
                this.precisionTimeProtocolSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> remoteDeviceVMotionSupported {
            get {
                return this.remoteDeviceVMotionSupportedField;
            }
            set {
                this.remoteDeviceVMotionSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxSupportedVmMemory {
            // Null when the value was never set or the element was absent from the parsed XML.
            // Callers wanting a number must test HasValue first, since .Value on null throws
            // InvalidOperationException.
            get {
                return this.maxSupportedVmMemoryField;
            }
            set {
                this.maxSupportedVmMemoryField = value;
            }
        }
        
        /// <remarks/>
        public bool ShouldSerializeipmiSupported() {
            // XmlSerializer finds this method by its name, ShouldSerialize followed by the exact
            // property name, and calls it before writing ipmiSupported. For example, ipmiSupported
            // = null returns false and no element is written, while ipmiSupported = false returns
            // true and <ipmiSupported>false</ipmiSupported> is written.
            return ipmiSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxSupportedVMs() {
            // Tests presence, not value. maxSupportedVMs = 0 has HasValue true, so the element is
            // still written with 0; only null suppresses it.
            return maxSupportedVMs.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxRunningVMs() {
            // Each maximum has its own check, so a report with maxRunningVMs set and
            // maxSupportedVMs null writes only the maxRunningVMs element.
            return maxRunningVMs.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxSupportedVcpus() {
            return maxSupportedVcpus.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxRegisteredVMs() {
            return maxRegisteredVMs.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializestorageVMotionSupported() {
            // If storageVMotionSupported is renamed without renaming this method, the name match
            // fails and the serializer stops consulting it, so the element would be written even
            // for null.
            return storageVMotionSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevmotionWithStorageVMotionSupported() {
            return vmotionWithStorageVMotionSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevmotionAcrossNetworkSupported() {
            return vmotionAcrossNetworkSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxNumDisksSVMotion() {
            return maxNumDisksSVMotion.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializehbrNicSelectionSupported() {
            return hbrNicSelectionSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevrNfcNicSelectionSupported() {
            return vrNfcNicSelectionSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializerecordReplaySupported() {
            // Governs only the flag. replayUnsupportedReason and replayCompatibilityIssues are
            // omitted only when null, so they can still appear when this returns false.
            return recordReplaySupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeftSupported() {
            // Governs only the ftSupported element. smpFtSupported and maxVcpusPerFtVm each have
            // their own check, so any combination of the three can appear in the output.
            return ftSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializesmpFtSupported() {
            return smpFtSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxVcpusPerFtVm() {
            return maxVcpusPerFtVm.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeloginBySSLThumbprintSupported() {
            return loginBySSLThumbprintSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializecloneFromSnapshotSupported() {
            return cloneFromSnapshotSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializedeltaDiskBackingsSupported() {
            return deltaDiskBackingsSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeperVMNetworkTrafficShapingSupported() {
            return perVMNetworkTrafficShapingSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializetpmSupported() {
            return tpmSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializetxtEnabled() {
            return txtEnabled.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevirtualExecUsageSupported() {
            return virtualExecUsageSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializestorageIORMSupported() {
            return storageIORMSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevmDirectPathGen2Supported() {
            // Returns false for null regardless of vmDirectPathGen2UnsupportedReason, so a message
            // can list reasons while this flag's element is absent.
            return vmDirectPathGen2Supported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevStorageCapable() {
            return vStorageCapable.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializesnapshotRelayoutSupported() {
            return snapshotRelayoutSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializefirewallIpRulesSupported() {
            return firewallIpRulesSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeservicePackageInfoSupported() {
            return servicePackageInfoSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxHostRunningVms() {
            // A presence test only: a negative value would still be written, since nothing here or
            // in the setter validates the number.
            return maxHostRunningVms.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxHostSupportedVcpus() {
            return maxHostSupportedVcpus.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevmfsDatastoreMountCapable() {
            return vmfsDatastoreMountCapable.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeeightPlusHostVmfsSharedAccessSupported() {
            return eightPlusHostVmfsSharedAccessSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializenestedHVSupported() {
            return nestedHVSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevPMCSupported() {
            return vPMCSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeinterVMCommunicationThroughVMCISupported() {
            return interVMCommunicationThroughVMCISupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializescheduledHardwareUpgradeSupported() {
            return scheduledHardwareUpgradeSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializefeatureCapabilitiesSupported() {
            return featureCapabilitiesSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializelatencySensitivitySupported() {
            return latencySensitivitySupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializestoragePolicySupported() {
            return storagePolicySupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeaccel3dSupported() {
            return accel3dSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializereliableMemoryAware() {
            return reliableMemoryAware.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemultipleNetworkStackInstanceSupported() {
            return multipleNetworkStackInstanceSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemessageBusProxySupported() {
            return messageBusProxySupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevsanSupported() {
            return vsanSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevFlashSupported() {
            return vFlashSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializehostAccessManagerSupported() {
            return hostAccessManagerSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeprovisioningNicSelectionSupported() {
            return provisioningNicSelectionSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializenfs41Supported() {
            return nfs41Supported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializenfs41Krb5iSupported() {
            return nfs41Krb5iSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeturnDiskLocatorLedSupported() {
            return turnDiskLocatorLedSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevirtualVolumeDatastoreSupported() {
            return virtualVolumeDatastoreSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemarkAsSsdSupported() {
            return markAsSsdSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemarkAsLocalSupported() {
            return markAsLocalSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializesmartCardAuthenticationSupported() {
            return smartCardAuthenticationSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializepMemSupported() {
            return pMemSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializepMemSnapshotSupported() {
            return pMemSnapshotSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializecryptoSupported() {
            // Returning true here writes only cryptoSupported; none of the encryption flags after
            // it is written unless its own check also returns true.
            return cryptoSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeoneKVolumeAPIsSupported() {
            return oneKVolumeAPIsSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializegatewayOnNicSupported() {
            return gatewayOnNicSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeupitSupported() {
            return upitSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializecpuHwMmuSupported() {
            return cpuHwMmuSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptedVMotionSupported() {
            return encryptedVMotionSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptionChangeOnAddRemoveSupported() {
            return encryptionChangeOnAddRemoveSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptionHotOperationSupported() {
            return encryptionHotOperationSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptionWithSnapshotsSupported() {
            return encryptionWithSnapshotsSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptionFaultToleranceSupported() {
            return encryptionFaultToleranceSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptionMemorySaveSupported() {
            return encryptionMemorySaveSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptionRDMSupported() {
            return encryptionRDMSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptionVFlashSupported() {
            return encryptionVFlashSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptionCBRCSupported() {
            return encryptionCBRCSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeencryptionHBRSupported() {
            return encryptionHBRSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeftEfiSupported() {
            return ftEfiSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxMemMBPerFtVm() {
            return maxMemMBPerFtVm.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevirtualMmuUsageIgnored() {
            return virtualMmuUsageIgnored.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevirtualExecUsageIgnored() {
            return virtualExecUsageIgnored.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevmCreateDateSupported() {
            return vmCreateDateSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializevmfs3EOLSupported() {
            return vmfs3EOLSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeftVmcpSupported() {
            return ftVmcpSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializequickBootSupported() {
            return quickBootSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeassignableHardwareSupported() {
            return assignableHardwareSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeuseFeatureReqsForOldHWv() {
            return useFeatureReqsForOldHWv.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemarkPerenniallyReservedSupported() {
            return markPerenniallyReservedSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializehppPspSupported() {
            return hppPspSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializedeviceRebindWithoutRebootSupported() {
            return deviceRebindWithoutRebootSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializestoragePolicyChangeSupported() {
            return storagePolicyChangeSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeprecisionTimeProtocolSupported() {
            return precisionTimeProtocolSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializeremoteDeviceVMotionSupported() {
            return remoteDeviceVMotionSupported.HasValue;
        }
        
        /// <remarks/>
        public bool ShouldSerializemaxSupportedVmMemory() {
            // Last of the presence checks. Every Nullable property in the class has one of these
            // methods, while the plain bool, string and array members have none.
            return maxSupportedVmMemory.HasValue;
        }
    }
}
