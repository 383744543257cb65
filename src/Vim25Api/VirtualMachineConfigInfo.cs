/*
 * Carries a large configuration record as urn:vim25 XML, mostly nested objects plus scalar
 * settings, which XmlSerializer reads and writes through public properties. Strings, nested
 * objects and arrays are reference types, and each is left out of the output while null.
 * Value-typed members come in two kinds. Plain ones such as modified and template are always
 * written. Nullable ones each pair with a ShouldSerialize method, so a null value writes no
 * element. Arrays use flattened XmlElement mapping: each item becomes its own sibling element,
 * with no wrapper element.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineConfigInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeVersion { get; set; }

        /// <summary>
        /// A non-nullable DateTime is always written, so an instance whose modified was never set
        /// writes DateTime.MinValue instead of leaving the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime modified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string guestFullName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string version { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime? createDate { get; set; }

        /// <summary>
        /// Unlike modified above, createDate is left out while null, so a caller that never sets it
        /// sends no createDate element at all.
        /// </summary>
        public bool ShouldSerializecreateDate() {
            return this.createDate.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string instanceUuid { get; set; }

        /// <summary>
        /// Flattened array: {1, 2} serializes as two consecutive npivNodeWorldWideName elements
        /// with no enclosing element. A null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("npivNodeWorldWideName")]
        public long[] npivNodeWorldWideName { get; set; }

        /// <summary>
        /// Mapped the same way as the node array, under its own element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("npivPortWorldWideName")]
        public long[] npivPortWorldWideName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string npivWorldWideNameType { get; set; }

        /// <summary>
        /// The values are Int16, so an XML value outside -32768 to 32767 fails to deserialize. A
        /// null value keeps the element out through the method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public short? npivDesiredNodeWwns { get; set; }

        public bool ShouldSerializenpivDesiredNodeWwns() {
            return this.npivDesiredNodeWwns.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public short? npivDesiredPortWwns { get; set; }

        public bool ShouldSerializenpivDesiredPortWwns() {
            return this.npivDesiredPortWwns.HasValue;
        }

        /// <summary>
        /// npivTemporaryDisabled and npivOnNonRdmDisks each have their own method, so one can be
        /// sent while the other is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? npivTemporaryDisabled { get; set; }

        public bool ShouldSerializenpivTemporaryDisabled() {
            return this.npivTemporaryDisabled.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? npivOnNonRdmDisks { get; set; }

        public bool ShouldSerializenpivOnNonRdmDisks() {
            return this.npivOnNonRdmDisks.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string locationId { get; set; }

        /// <summary>
        /// Always written, false included, because this is a plain bool. Compare the nullable flags
        /// that follow it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool template { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string guestId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string alternateGuestName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string annotation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineFileInfo files { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ToolsConfigInfo tools { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineFlagInfo flags { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineConsolePreferences consolePreferences { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineDefaultPowerOpInfo defaultPowerOps { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualHardware hardware { get; set; }

        /// <summary>
        /// XmlElementAttribute without a name still flattens the array: each
        /// VirtualMachineVcpuConfig item is written as its own vcpuConfig element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineVcpuConfig[] vcpuConfig { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourceAllocationInfo cpuAllocation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourceAllocationInfo memoryAllocation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public LatencySensitivity latencySensitivity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? memoryHotAddEnabled { get; set; }

        /// <summary>
        /// When this method returns false, the serializer skips the memoryHotAddEnabled element
        /// entirely. The value is checked only for presence.
        /// </summary>
        public bool ShouldSerializememoryHotAddEnabled() {
            return this.memoryHotAddEnabled.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? cpuHotAddEnabled { get; set; }

        /// <summary>
        /// When reading, a missing cpuHotAddEnabled element leaves the property null on a new
        /// instance, so an absent element and false stay distinct.
        /// </summary>
        public bool ShouldSerializecpuHotAddEnabled() {
            return this.cpuHotAddEnabled.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? cpuHotRemoveEnabled { get; set; }

        public bool ShouldSerializecpuHotRemoveEnabled() {
            return this.cpuHotRemoveEnabled.HasValue;
        }

        /// <summary>
        /// Only null is skipped here, not zero. For example, hotPlugMemoryLimit = 0 still writes a
        /// hotPlugMemoryLimit element containing 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? hotPlugMemoryLimit { get; set; }

        public bool ShouldSerializehotPlugMemoryLimit() {
            return this.hotPlugMemoryLimit.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public long? hotPlugMemoryIncrementSize { get; set; }

        public bool ShouldSerializehotPlugMemoryIncrementSize() {
            return this.hotPlugMemoryIncrementSize.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineAffinityInfo cpuAffinity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineAffinityInfo memoryAffinity { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineNetworkShaperInfo networkShaper { get; set; }

        /// <summary>
        /// Each OptionValue becomes a separate extraConfig element, in array order. A null array
        /// writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public OptionValue[] extraConfig { get; set; }

        /// <summary>
        /// Flattened like the other arrays, so the order of items in the array is the order of the
        /// cpuFeatureMask elements in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostCpuIdInfo[] cpuFeatureMask { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineConfigInfoDatastoreUrlPair[] datastoreUrl { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string swapPlacement { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineBootOptions bootOptions { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public FaultToleranceConfigInfo ftInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ReplicationConfigSpec repConfig { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VmConfigInfo vAppConfig { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? vAssertsEnabled { get; set; }

        public bool ShouldSerializevAssertsEnabled() {
            return this.vAssertsEnabled.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? changeTrackingEnabled { get; set; }

        public bool ShouldSerializechangeTrackingEnabled() {
            return this.changeTrackingEnabled.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string firmware { get; set; }

        /// <summary>
        /// This is an int? instead of a plain int, so an unset maxMksConnections is left out
        /// instead of being written as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? maxMksConnections { get; set; }

        public bool ShouldSerializemaxMksConnections() {
            return this.maxMksConnections.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? guestAutoLockEnabled { get; set; }

        public bool ShouldSerializeguestAutoLockEnabled() {
            return this.guestAutoLockEnabled.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedByInfo managedBy { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? memoryReservationLockedToMax { get; set; }

        public bool ShouldSerializememoryReservationLockedToMax() {
            return this.memoryReservationLockedToMax.HasValue;
        }

        /// <summary>
        /// The nested object's own members are both nullable, so a non-null initialOverhead with
        /// nothing set still serializes, as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineConfigInfoOverheadInfo initialOverhead { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? nestedHVEnabled { get; set; }

        public bool ShouldSerializenestedHVEnabled() {
            return this.nestedHVEnabled.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? vPMCEnabled { get; set; }

        public bool ShouldSerializevPMCEnabled() {
            return this.vPMCEnabled.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ScheduledHardwareUpgradeInfo scheduledHardwareUpgradeInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineForkConfigInfo forkConfigInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public long? vFlashCacheReservation { get; set; }

        /// <summary>
        /// vFlashCacheReservation follows the same rule of leaving the element out while null; a
        /// value of 0 is still written.
        /// </summary>
        public bool ShouldSerializevFlashCacheReservation() {
            return this.vFlashCacheReservation.HasValue;
        }

        /// <summary>
        /// Written as base64 text: the bytes {1, 2, 3} appear as AQID. A null array is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary")]
        public byte[] vmxConfigChecksum { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? messageBusTunnelEnabled { get; set; }

        public bool ShouldSerializemessageBusTunnelEnabled() {
            return this.messageBusTunnelEnabled.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmStorageObjectId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string swapStorageObjectId { get; set; }

        /// <summary>
        /// Nested objects such as keyId are written as child elements holding their own members,
        /// and are left out while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CryptoKeyId keyId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineGuestIntegrityInfo guestIntegrityInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string migrateEncryption { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineSgxInfo sgxInfo { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineContentLibraryItemInfo contentLibItemInfo { get; set; }

        /// <summary>
        /// A null guestMonitoringModeInfo, like every other null nested object in this class,
        /// produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineGuestMonitoringModeInfo guestMonitoringModeInfo { get; set; }
    }
}
