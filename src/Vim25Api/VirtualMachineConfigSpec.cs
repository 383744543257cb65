/*
 * Describes a virtual machine configuration as urn:vim25 XML, with one element per public
 * property, so XmlSerializer can turn an instance into XML and back. No XmlElement sets a name, so
 * each element takes the property name as written, and renaming a property changes the element it
 * reads and writes. Each nullable value property has a ShouldSerialize method that returns
 * HasValue. A null value therefore produces no element, just as a null string, array or object
 * does. Properties left unset add nothing to the output.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Instances are written under the urn:vim25 namespace. XmlSerializer rebuilds them through the
    /// implicit public parameterless constructor, so a constructor with parameters would need a
    /// parameterless one alongside it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineConfigSpec : DynamicData
    {
        [XmlElement]
        public string changeVersion { get; set; }
        [XmlElement]
        public string name { get; set; }
        [XmlElement]
        public string version { get; set; }
        /// <summary>
        /// XmlSerializer finds this method by the exact name ShouldSerialize plus the property
        /// name, and skips the element when it returns false. If createDate is renamed without this
        /// method, a null value is written as an xsi:nil element instead of being left out.
        /// </summary>
        public bool ShouldSerializecreateDate()
        {
            return createDate.HasValue;
        }

        /// <summary>
        /// The value is written as xs:dateTime text, and the Kind of the DateTime decides whether
        /// an offset, a Z or no zone is appended.
        /// </summary>
        [XmlElement]
        public DateTime? createDate { get; set; }
        [XmlElement]
        public string uuid { get; set; }
        [XmlElement]
        public string instanceUuid { get; set; }
        /// <summary>
        /// Each item becomes its own npivNodeWorldWideName element with no wrapper. For example,
        /// {1, 2} gives two sibling elements, and a null or empty array gives none.
        /// </summary>
        [XmlElement]
        public long[] npivNodeWorldWideName { get; set; }
        [XmlElement]
        public long[] npivPortWorldWideName { get; set; }
        [XmlElement]
        public string npivWorldWideNameType { get; set; }
        public bool ShouldSerializenpivDesiredNodeWwns()
        {
            return npivDesiredNodeWwns.HasValue;
        }

        /// <summary>
        /// This is read back as a short, so element text outside -32768 to 32767 makes
        /// deserialization fail.
        /// </summary>
        [XmlElement]
        public short? npivDesiredNodeWwns { get; set; }
        public bool ShouldSerializenpivDesiredPortWwns()
        {
            return npivDesiredPortWwns.HasValue;
        }

        [XmlElement]
        public short? npivDesiredPortWwns { get; set; }
        public bool ShouldSerializenpivTemporaryDisabled()
        {
            return npivTemporaryDisabled.HasValue;
        }

        [XmlElement]
        public bool? npivTemporaryDisabled { get; set; }
        public bool ShouldSerializenpivOnNonRdmDisks()
        {
            return npivOnNonRdmDisks.HasValue;
        }

        [XmlElement]
        public bool? npivOnNonRdmDisks { get; set; }
        [XmlElement]
        public string npivWorldWideNameOp { get; set; }
        [XmlElement]
        public string locationId { get; set; }
        [XmlElement]
        public string guestId { get; set; }
        [XmlElement]
        public string alternateGuestName { get; set; }
        [XmlElement]
        public string annotation { get; set; }
        /// <summary>
        /// Nested objects are written as child elements that hold their own properties, and a null
        /// one is simply absent.
        /// </summary>
        [XmlElement]
        public VirtualMachineFileInfo files { get; set; }
        [XmlElement]
        public ToolsConfigInfo tools { get; set; }
        [XmlElement]
        public VirtualMachineFlagInfo flags { get; set; }
        [XmlElement]
        public VirtualMachineConsolePreferences consolePreferences { get; set; }
        [XmlElement]
        public VirtualMachineDefaultPowerOpInfo powerOpInfo { get; set; }
        /// <summary>
        /// This tests HasValue only, so numCPUs = 0 is written as 0 and only null is left out.
        /// </summary>
        public bool ShouldSerializenumCPUs()
        {
            return numCPUs.HasValue;
        }

        [XmlElement]
        public int? numCPUs { get; set; }
        [XmlElement]
        public VirtualMachineVcpuConfig[] vcpuConfig { get; set; }
        public bool ShouldSerializenumCoresPerSocket()
        {
            return numCoresPerSocket.HasValue;
        }

        [XmlElement]
        public int? numCoresPerSocket { get; set; }
        /// <summary>
        /// memoryMB is a long, wider than the int memorySizeMB of VirtualMachineConfigSummary, so
        /// values above 2147483647 fit here.
        /// </summary>
        public bool ShouldSerializememoryMB()
        {
            return memoryMB.HasValue;
        }

        [XmlElement]
        public long? memoryMB { get; set; }
        public bool ShouldSerializememoryHotAddEnabled()
        {
            return memoryHotAddEnabled.HasValue;
        }

        [XmlElement]
        public bool? memoryHotAddEnabled { get; set; }
        public bool ShouldSerializecpuHotAddEnabled()
        {
            return cpuHotAddEnabled.HasValue;
        }

        [XmlElement]
        public bool? cpuHotAddEnabled { get; set; }
        public bool ShouldSerializecpuHotRemoveEnabled()
        {
            return cpuHotRemoveEnabled.HasValue;
        }

        [XmlElement]
        public bool? cpuHotRemoveEnabled { get; set; }
        public bool ShouldSerializevirtualICH7MPresent()
        {
            return virtualICH7MPresent.HasValue;
        }

        [XmlElement]
        public bool? virtualICH7MPresent { get; set; }
        public bool ShouldSerializevirtualSMCPresent()
        {
            return virtualSMCPresent.HasValue;
        }

        [XmlElement]
        public bool? virtualSMCPresent { get; set; }
        /// <summary>
        /// Each device change is written as a separate deviceChange element in array order, so the
        /// order of the array is the order in the XML.
        /// </summary>
        [XmlElement]
        public VirtualDeviceConfigSpec[] deviceChange { get; set; }
        [XmlElement]
        public ResourceAllocationInfo cpuAllocation { get; set; }
        [XmlElement]
        public ResourceAllocationInfo memoryAllocation { get; set; }
        [XmlElement]
        public LatencySensitivity latencySensitivity { get; set; }
        [XmlElement]
        public VirtualMachineAffinityInfo cpuAffinity { get; set; }
        [XmlElement]
        public VirtualMachineAffinityInfo memoryAffinity { get; set; }
        [XmlElement]
        public VirtualMachineNetworkShaperInfo networkShaper { get; set; }
        [XmlElement]
        public VirtualMachineCpuIdInfoSpec[] cpuFeatureMask { get; set; }
        /// <summary>
        /// Each OptionValue becomes its own extraConfig element, and no wrapper element surrounds
        /// the list.
        /// </summary>
        [XmlElement]
        public OptionValue[] extraConfig { get; set; }
        [XmlElement]
        public string swapPlacement { get; set; }
        [XmlElement]
        public VirtualMachineBootOptions bootOptions { get; set; }
        [XmlElement]
        public VmConfigSpec vAppConfig { get; set; }
        [XmlElement]
        public FaultToleranceConfigInfo ftInfo { get; set; }
        [XmlElement]
        public ReplicationConfigSpec repConfig { get; set; }
        /// <summary>
        /// false counts as a value just as true does. Once vAppConfigRemoved is set to false the
        /// element is written, unlike when it is left null.
        /// </summary>
        public bool ShouldSerializevAppConfigRemoved()
        {
            return vAppConfigRemoved.HasValue;
        }

        [XmlElement]
        public bool? vAppConfigRemoved { get; set; }
        public bool ShouldSerializevAssertsEnabled()
        {
            return vAssertsEnabled.HasValue;
        }

        [XmlElement]
        public bool? vAssertsEnabled { get; set; }
        public bool ShouldSerializechangeTrackingEnabled()
        {
            return changeTrackingEnabled.HasValue;
        }

        [XmlElement]
        public bool? changeTrackingEnabled { get; set; }
        /// <summary>
        /// firmware is a plain string that the class does not check, so any text set here is sent
        /// as given.
        /// </summary>
        [XmlElement]
        public string firmware { get; set; }
        public bool ShouldSerializemaxMksConnections()
        {
            return maxMksConnections.HasValue;
        }

        [XmlElement]
        public int? maxMksConnections { get; set; }
        public bool ShouldSerializeguestAutoLockEnabled()
        {
            return guestAutoLockEnabled.HasValue;
        }

        [XmlElement]
        public bool? guestAutoLockEnabled { get; set; }
        [XmlElement]
        public ManagedByInfo managedBy { get; set; }
        public bool ShouldSerializememoryReservationLockedToMax()
        {
            return memoryReservationLockedToMax.HasValue;
        }

        [XmlElement]
        public bool? memoryReservationLockedToMax { get; set; }
        public bool ShouldSerializenestedHVEnabled()
        {
            return nestedHVEnabled.HasValue;
        }

        [XmlElement]
        public bool? nestedHVEnabled { get; set; }
        public bool ShouldSerializevPMCEnabled()
        {
            return vPMCEnabled.HasValue;
        }

        [XmlElement]
        public bool? vPMCEnabled { get; set; }
        [XmlElement]
        public ScheduledHardwareUpgradeInfo scheduledHardwareUpgradeInfo { get; set; }
        [XmlElement]
        public VirtualMachineProfileSpec[] vmProfile { get; set; }
        public bool ShouldSerializemessageBusTunnelEnabled()
        {
            return messageBusTunnelEnabled.HasValue;
        }

        [XmlElement]
        public bool? messageBusTunnelEnabled { get; set; }
        [XmlElement]
        public CryptoSpec crypto { get; set; }
        [XmlElement]
        public string migrateEncryption { get; set; }
        [XmlElement]
        public VirtualMachineSgxInfo sgxInfo { get; set; }
        /// <summary>
        /// Like the other nested object properties, this one adds nothing to the XML when it is
        /// null.
        /// </summary>
        [XmlElement]
        public VirtualMachineGuestMonitoringModeInfo guestMonitoringModeInfo { get; set; }
    }
}
