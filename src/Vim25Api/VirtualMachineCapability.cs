/*
 * Holds a flat set of yes/no flags that XmlSerializer writes to and reads from elements in the
 * urn:vim25 namespace. Plain bool flags are always written. So a flag set to false and a flag
 * never set look the same in the output, and a missing element reads back as false. Each nullable
 * flag pairs with a ShouldSerialize method that XmlSerializer finds by name and calls while
 * writing. While the flag is null its element is left out, so only these flags can tell "not
 * reported" apart from false.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineCapability : DynamicData {
        /// <summary>
        /// Because this is a plain bool, serialization always writes this element, and writes false
        /// when the property was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool snapshotOperationsSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool multipleSnapshotsSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool snapshotConfigSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool poweredOffSnapshotsSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool memorySnapshotsSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool revertToSnapshotSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool quiescedSnapshotsSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool disableSnapshotsSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool lockSnapshotsSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool consolePreferencesSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool cpuFeatureMaskSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool s1AcpiManagementSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool settingScreenResolutionSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool toolsAutoUpdateSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vmNpivWwnSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool npivWwnOnNonRdmVmSupported { get; set; }

        /// <summary>
        /// The first nullable flag. Null, true and false are three separate states here, and only
        /// true or false reach the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? vmNpivWwnDisableSupported { get; set; }

        /// <summary>
        /// XmlSerializer matches this method to its property by the exact text after
        /// ShouldSerialize, case included. If one name changes without the other, a null value is
        /// written as an element marked xsi:nil instead of being left out.
        /// </summary>
        public bool ShouldSerializevmNpivWwnDisableSupported() {
            return this.vmNpivWwnDisableSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? vmNpivWwnUpdateSupported { get; set; }

        /// <summary>
        /// Returns false only while the flag is null, so a new instance leaves this element out. It
        /// returns true for either bool value, so an explicit false is still sent.
        /// </summary>
        public bool ShouldSerializevmNpivWwnUpdateSupported() {
            return this.vmNpivWwnUpdateSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool swapPlacementSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool toolsSyncTimeSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool virtualMmuUsageSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool diskSharesSupported { get; set; }

        /// <summary>
        /// bootOptionsSupported is a plain bool, while bootRetryOptionsSupported below is nullable,
        /// so only the retry flag can be left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool bootOptionsSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? bootRetryOptionsSupported { get; set; }

        public bool ShouldSerializebootRetryOptionsSupported() {
            return this.bootRetryOptionsSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool settingVideoRamSizeSupported { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? settingDisplayTopologySupported { get; set; }

        public bool ShouldSerializesettingDisplayTopologySupported() {
            return this.settingDisplayTopologySupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? recordReplaySupported { get; set; }

        /// <summary>
        /// Example: setting recordReplaySupported = false makes this return true, so an element
        /// holding false is written; setting it back to null drops the element again.
        /// </summary>
        public bool ShouldSerializerecordReplaySupported() {
            return this.recordReplaySupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? changeTrackingSupported { get; set; }

        public bool ShouldSerializechangeTrackingSupported() {
            return this.changeTrackingSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? multipleCoresPerSocketSupported { get; set; }

        public bool ShouldSerializemultipleCoresPerSocketSupported() {
            return this.multipleCoresPerSocketSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? hostBasedReplicationSupported { get; set; }

        public bool ShouldSerializehostBasedReplicationSupported() {
            return this.hostBasedReplicationSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? guestAutoLockSupported { get; set; }

        public bool ShouldSerializeguestAutoLockSupported() {
            return this.guestAutoLockSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? memoryReservationLockSupported { get; set; }

        public bool ShouldSerializememoryReservationLockSupported() {
            return this.memoryReservationLockSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? featureRequirementSupported { get; set; }

        public bool ShouldSerializefeatureRequirementSupported() {
            return this.featureRequirementSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? poweredOnMonitorTypeChangeSupported { get; set; }

        public bool ShouldSerializepoweredOnMonitorTypeChangeSupported() {
            return this.poweredOnMonitorTypeChangeSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? seSparseDiskSupported { get; set; }

        public bool ShouldSerializeseSparseDiskSupported() {
            return this.seSparseDiskSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? nestedHVSupported { get; set; }

        public bool ShouldSerializenestedHVSupported() {
            // When reading, the serializer sets the property only if the element is present, so
            // nestedHVSupported stays null for input that lacks it.
            return this.nestedHVSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? vPMCSupported { get; set; }

        public bool ShouldSerializevPMCSupported() {
            return this.vPMCSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? secureBootSupported { get; set; }

        public bool ShouldSerializesecureBootSupported() {
            return this.secureBootSupported.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? perVmEvcSupported { get; set; }

        public bool ShouldSerializeperVmEvcSupported() {
            return this.perVmEvcSupported.HasValue;
        }

        /// <summary>
        /// Unlike virtualMmuUsageSupported above, virtualMmuUsageIgnored is nullable, so its
        /// element appears only after a value has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? virtualMmuUsageIgnored { get; set; }

        public bool ShouldSerializevirtualMmuUsageIgnored() {
            return this.virtualMmuUsageIgnored.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? virtualExecUsageIgnored { get; set; }

        public bool ShouldSerializevirtualExecUsageIgnored() {
            return this.virtualExecUsageIgnored.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? diskOnlySnapshotOnSuspendedVMSupported { get; set; }

        /// <summary>
        /// Each ShouldSerialize method in this class reads only its own property, so setting one
        /// flag never changes whether another flag is written.
        /// </summary>
        public bool ShouldSerializediskOnlySnapshotOnSuspendedVMSupported() {
            return this.diskOnlySnapshotOnSuspendedVMSupported.HasValue;
        }
    }
}
