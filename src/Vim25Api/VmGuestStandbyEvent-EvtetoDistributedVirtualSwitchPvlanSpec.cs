/*
 * Defines plain data classes that XmlSerializer maps to and from XML in the urn:vim25 namespace,
 * each one a set of auto-properties with a public parameterless constructor and no behaviour
 * beyond one ShouldSerialize predicate. Each property becomes a child element named exactly after
 * the property, written after the elements of the base type. Base classes list their subtypes with
 * XmlInclude so that a subtype instance can travel through a base-typed member and come back as
 * the right class. Many classes add no members, so on the wire they differ from their base only by
 * type name.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
	/// <summary>
	/// Adds nothing to what it inherits; receivers can tell it apart from sibling events only by
	/// its XML type name, which comes from the class name because XmlType sets no TypeName, so
	/// renaming the class changes the wire format.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmGuestStandbyEvent : VmEvent
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while
		/// reading; each class in this file keeps one, and removing it makes building a serializer
		/// for that type throw InvalidOperationException.
		/// </summary>
		public VmGuestStandbyEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmHealthMonitoringStateChangedEvent : ClusterEvent
	{
		/// <summary>
		/// Element names come from the property names as written, in lower case, so renaming a
		/// property breaks matching with incoming XML. A null string leaves the element out on
		/// output, and the text read in is stored without any checks.
		/// </summary>
		[XmlElement]
		public string state {
			get;
			set;
		}
		
		[XmlElement]
		public string prevState {
			get;
			set;
		}
		
		public VmHealthMonitoringStateChangedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmHostAffinityRuleViolation : VmConfigFault
	{
		/// <summary>
		/// vmName and hostName are kept as free text with no link to any object reference; either
		/// may be null, in which case its element is not written.
		/// </summary>
		[XmlElement]
		public string vmName {
			get;
			set;
		}
		
		[XmlElement]
		public string hostName {
			get;
			set;
		}
		
		public VmHostAffinityRuleViolation()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMINotSupported : DeviceNotSupported
	{
		public VMINotSupported()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmInstanceUuidAssignedEvent : VmEvent
	{
		/// <summary>
		/// The identifier is carried as a plain string, so no format parsing or validation happens
		/// on read or write.
		/// </summary>
		[XmlElement]
		public string instanceUuid {
			get;
			set;
		}
		
		public VmInstanceUuidAssignedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmInstanceUuidChangedEvent : VmEvent
	{
		/// <summary>
		/// oldInstanceUuid is written before newInstanceUuid because elements follow declaration
		/// order; swapping the two properties swaps their elements in the output.
		/// </summary>
		[XmlElement]
		public string oldInstanceUuid {
			get;
			set;
		}
		
		[XmlElement]
		public string newInstanceUuid {
			get;
			set;
		}
		
		public VmInstanceUuidChangedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmInstanceUuidConflictEvent : VmEvent
	{
		/// <summary>
		/// conflictedVm is written as a nested element holding that argument's own members; the
		/// event's own identifier follows it in instanceUuid.
		/// </summary>
		[XmlElement]
		public VmEventArgument conflictedVm {
			get;
			set;
		}
		
		[XmlElement]
		public string instanceUuid {
			get;
			set;
		}
		
		public VmInstanceUuidConflictEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmLimitLicense : NotEnoughLicenses
	{
		/// <summary>
		/// Being a non-nullable int with no ShouldSerialize method, limit is always written; an
		/// unset instance sends 0, and a message lacking the element reads back as 0 as well.
		/// </summary>
		[XmlElement]
		public int limit {
			get;
			set;
		}
		
		public VmLimitLicense()
		{
		}
	}

	/// <summary>
	/// Carries no members of its own; the type name alone distinguishes it from other FileInfo
	/// kinds.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmLogFileInfo : FileInfo
	{
		public VmLogFileInfo()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmLogFileQuery : FileQuery
	{
		public VmLogFileQuery()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMacAssignedEvent : VmEvent
	{
		/// <summary>
		/// adapter and mac are both free strings; nothing here checks the MAC text format.
		/// </summary>
		[XmlElement]
		public string adapter {
			get;
			set;
		}
		
		[XmlElement]
		public string mac {
			get;
			set;
		}
		
		public VmMacAssignedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMacChangedEvent : VmEvent
	{
		/// <summary>
		/// adapter comes first, then oldMac and newMac, in that order on the wire.
		/// </summary>
		[XmlElement]
		public string adapter {
			get;
			set;
		}
		
		[XmlElement]
		public string oldMac {
			get;
			set;
		}
		
		[XmlElement]
		public string newMac {
			get;
			set;
		}
		
		public VmMacChangedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMacConflictEvent : VmEvent
	{
		/// <summary>
		/// Same shape as VmStaticMacConflictEvent further down, but a distinct type name, so
		/// serialized instances of the two are not interchangeable.
		/// </summary>
		[XmlElement]
		public VmEventArgument conflictedVm {
			get;
			set;
		}
		
		[XmlElement]
		public string mac {
			get;
			set;
		}
		
		public VmMacConflictEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMaxFTRestartCountReached : VmEvent
	{
		public VmMaxFTRestartCountReached()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMaxRestartCountReached : VmEvent
	{
		public VmMaxRestartCountReached()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMessageErrorEvent : VmEvent
	{
		[XmlElement]
		public string message {
			get;
			set;
		}
		
		/// <summary>
		/// With XmlElement on an array, each item is written as its own messageInfo element
		/// directly under the event, with no wrapping element; a null array writes nothing.
		/// </summary>
		[XmlElement]
		public VirtualMachineMessage[] messageInfo {
			get;
			set;
		}
		
		public VmMessageErrorEvent()
		{
		}
	}

	/// <summary>
	/// Has the same members as VmMessageErrorEvent and VmMessageWarningEvent; only the type name
	/// tells these three apart in XML.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMessageEvent : VmEvent
	{
		[XmlElement]
		public string message {
			get;
			set;
		}
		
		[XmlElement]
		public VirtualMachineMessage[] messageInfo {
			get;
			set;
		}
		
		public VmMessageEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMessageWarningEvent : VmEvent
	{
		/// <summary>
		/// Identical member layout to VmMessageEvent; keep the three message events in step if one
		/// gains a property, or their shapes will diverge.
		/// </summary>
		[XmlElement]
		public string message {
			get;
			set;
		}
		
		[XmlElement]
		public VirtualMachineMessage[] messageInfo {
			get;
			set;
		}
		
		public VmMessageWarningEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMetadataManagerFault : VimFault
	{
		public VmMetadataManagerFault()
		{
		}
	}

	/// <summary>
	/// XmlInclude lets the serializer write and read the listed subtype wherever this class or a
	/// base is the declared type; a subtype not listed here makes serialization throw because the
	/// type is not expected.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(DrsVmMigratedEvent))]
	[XmlType(Namespace="urn:vim25")]
	public class VmMigratedEvent : VmEvent
	{
		/// <summary>
		/// The source host, datacenter and datastore arguments are each optional reference objects;
		/// any left null is simply omitted.
		/// </summary>
		[XmlElement]
		public HostEventArgument sourceHost {
			get;
			set;
		}
		
		[XmlElement]
		public DatacenterEventArgument sourceDatacenter {
			get;
			set;
		}
		
		[XmlElement]
		public DatastoreEventArgument sourceDatastore {
			get;
			set;
		}
		
		public VmMigratedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmMonitorIncompatibleForFaultTolerance : VimFault
	{
		public VmMonitorIncompatibleForFaultTolerance()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmNoCompatibleHostForSecondaryEvent : VmEvent
	{
		public VmNoCompatibleHostForSecondaryEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmNoNetworkAccessEvent : VmEvent
	{
		/// <summary>
		/// destHost holds only the destination host argument; no source fields are carried.
		/// </summary>
		[XmlElement]
		public HostEventArgument destHost {
			get;
			set;
		}
		
		public VmNoNetworkAccessEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmNvramFileInfo : FileInfo
	{
		public VmNvramFileInfo()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmNvramFileQuery : FileQuery
	{
		public VmNvramFileQuery()
		{
		}
	}

	/// <summary>
	/// Adds no members to CannotAccessNetwork; its meaning rests entirely on the type name.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMOnConflictDVPort : CannotAccessNetwork
	{
		public VMOnConflictDVPort()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMOnVirtualIntranet : CannotAccessNetwork
	{
		public VMOnVirtualIntranet()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmOrphanedEvent : VmEvent
	{
		public VmOrphanedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMotionAcrossNetworkNotSupported : MigrationFeatureNotSupported
	{
		public VMotionAcrossNetworkNotSupported()
		{
		}
	}

	/// <summary>
	/// All five listed subtypes are declared in this file; a new VMotionInterfaceIssue subclass
	/// must also be added to this list, or instances of it cannot be serialized through base-typed
	/// members.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(VMotionLinkCapacityLow))]
	[XmlInclude(typeof(VMotionLinkDown))]
	[XmlInclude(typeof(VMotionNotConfigured))]
	[XmlInclude(typeof(VMotionNotLicensed))]
	[XmlInclude(typeof(VMotionNotSupported))]
	[XmlType(Namespace="urn:vim25")]
	public class VMotionInterfaceIssue : MigrationFault
	{
		/// <summary>
		/// A bool with no ShouldSerialize method is always written, so an unset value goes out as
		/// false and cannot be told apart from an explicit false.
		/// </summary>
		[XmlElement]
		public bool atSourceHost {
			get;
			set;
		}
		
		[XmlElement]
		public string failedHost {
			get;
			set;
		}
		
		/// <summary>
		/// failedHost is the textual host name, while failedHostEntity holds a reference object;
		/// the two are independent and nothing keeps them consistent.
		/// </summary>
		[XmlElement]
		public ManagedObjectReference failedHostEntity {
			get;
			set;
		}
		
		public VMotionInterfaceIssue()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmotionInterfaceNotEnabled : HostPowerOpFailed
	{
		public VmotionInterfaceNotEnabled()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMotionLicenseExpiredEvent : LicenseEvent
	{
		public VMotionLicenseExpiredEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMotionLinkCapacityLow : VMotionInterfaceIssue
	{
		/// <summary>
		/// network is written after the three inherited VMotionInterfaceIssue elements.
		/// </summary>
		[XmlElement]
		public string network {
			get;
			set;
		}
		
		public VMotionLinkCapacityLow()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMotionLinkDown : VMotionInterfaceIssue
	{
		/// <summary>
		/// Declares its own network property, matching VMotionLinkCapacityLow, rather than sharing
		/// one through the base; each type owns its element.
		/// </summary>
		[XmlElement]
		public string network {
			get;
			set;
		}
		
		public VMotionLinkDown()
		{
		}
	}

	/// <summary>
	/// VMotionNotConfigured, VMotionNotLicensed and VMotionNotSupported carry only the inherited
	/// atSourceHost, failedHost and failedHostEntity data.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMotionNotConfigured : VMotionInterfaceIssue
	{
		public VMotionNotConfigured()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMotionNotLicensed : VMotionInterfaceIssue
	{
		public VMotionNotLicensed()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMotionNotSupported : VMotionInterfaceIssue
	{
		public VMotionNotSupported()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VMotionProtocolIncompatible : MigrationFault
	{
		public VMotionProtocolIncompatible()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmPodConfigForPlacement : DynamicData
	{
		/// <summary>
		/// Groups a storage pod reference, its disk locators, the per-VM storage DRS settings and
		/// the inter-VM rules into one payload; both arrays are written as repeated elements
		/// without wrappers.
		/// </summary>
		[XmlElement]
		public ManagedObjectReference storagePod {
			get;
			set;
		}
		
		[XmlElement]
		public PodDiskLocator[] disk {
			get;
			set;
		}
		
		[XmlElement]
		public StorageDrsVmConfigInfo vmConfig {
			get;
			set;
		}
		
		[XmlElement]
		public ClusterRuleInfo[] interVmRule {
			get;
			set;
		}
		
		public VmPodConfigForPlacement()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmPortGroupProfile : PortGroupProfile
	{
		public VmPortGroupProfile()
		{
		}
	}

	/// <summary>
	/// Both listed isolation events derive from this class and are declared in this file; each adds
	/// an isolatedHost argument.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(VmPowerOffOnIsolationEvent))]
	[XmlInclude(typeof(VmShutdownOnIsolationEvent))]
	[XmlType(Namespace="urn:vim25")]
	public class VmPoweredOffEvent : VmEvent
	{
		public VmPoweredOffEvent()
		{
		}
	}

	/// <summary>
	/// Includes a restart-on-alternate-host subtype declared here, which adds sourceHost, along
	/// with a second listed subtype.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(DrsVmPoweredOnEvent))]
	[XmlInclude(typeof(VmRestartedOnAlternateHostEvent))]
	[XmlType(Namespace="urn:vim25")]
	public class VmPoweredOnEvent : VmEvent
	{
		public VmPoweredOnEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmPoweringOnWithCustomizedDVPortEvent : VmEvent
	{
		/// <summary>
		/// Each vnic entry becomes a separate vnic element; a null array produces no vnic elements.
		/// </summary>
		[XmlElement]
		public VnicPortArgument[] vnic {
			get;
			set;
		}
		
		public VmPoweringOnWithCustomizedDVPortEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmPowerOffOnIsolationEvent : VmPoweredOffEvent
	{
		[XmlElement]
		public HostEventArgument isolatedHost {
			get;
			set;
		}
		
		public VmPowerOffOnIsolationEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmPowerOnDisabled : InvalidState
	{
		public VmPowerOnDisabled()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmPrimaryFailoverEvent : VmEvent
	{
		/// <summary>
		/// reason here is a plain string, unlike the LocalizedMethodFault reason in
		/// VmRelocateFailedEvent and VmSecondaryDisabledBySystemEvent.
		/// </summary>
		[XmlElement]
		public string reason {
			get;
			set;
		}
		
		public VmPrimaryFailoverEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmReconfiguredEvent : VmEvent
	{
		/// <summary>
		/// configSpec carries the full requested specification and configChanges a summary of
		/// changes; the two are set independently and may disagree.
		/// </summary>
		[XmlElement]
		public VirtualMachineConfigSpec configSpec {
			get;
			set;
		}
		
		[XmlElement]
		public ChangesInfoEventArgument configChanges {
			get;
			set;
		}
		
		public VmReconfiguredEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRegisteredEvent : VmEvent
	{
		public VmRegisteredEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRelayoutSuccessfulEvent : VmEvent
	{
		public VmRelayoutSuccessfulEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRelayoutUpToDateEvent : VmEvent
	{
		public VmRelayoutUpToDateEvent()
		{
		}
	}

	/// <summary>
	/// VmReloadFromPathEvent and VmReloadFromPathFailedEvent share the single configPath element
	/// and differ only by type name.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmReloadFromPathEvent : VmEvent
	{
		[XmlElement]
		public string configPath {
			get;
			set;
		}
		
		public VmReloadFromPathEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmReloadFromPathFailedEvent : VmEvent
	{
		[XmlElement]
		public string configPath {
			get;
			set;
		}
		
		public VmReloadFromPathFailedEvent()
		{
		}
	}

	/// <summary>
	/// Inherits through VmRelocateSpecEvent, which adds no elements, so these source fields follow
	/// VmEvent's elements directly.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRelocatedEvent : VmRelocateSpecEvent
	{
		[XmlElement]
		public HostEventArgument sourceHost {
			get;
			set;
		}
		
		[XmlElement]
		public DatacenterEventArgument sourceDatacenter {
			get;
			set;
		}
		
		[XmlElement]
		public DatastoreEventArgument sourceDatastore {
			get;
			set;
		}
		
		public VmRelocatedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRelocateFailedEvent : VmRelocateSpecEvent
	{
		/// <summary>
		/// The destination host, datacenter and datastore fields mirror the source fields of
		/// VmRelocatedEvent, with reason placed between destHost and destDatacenter in the element
		/// order.
		/// </summary>
		[XmlElement]
		public HostEventArgument destHost {
			get;
			set;
		}
		
		[XmlElement]
		public LocalizedMethodFault reason {
			get;
			set;
		}
		
		[XmlElement]
		public DatacenterEventArgument destDatacenter {
			get;
			set;
		}
		
		[XmlElement]
		public DatastoreEventArgument destDatastore {
			get;
			set;
		}
		
		public VmRelocateFailedEvent()
		{
		}
	}

	/// <summary>
	/// Lists its three subtypes so any of them can be carried where VmRelocateSpecEvent is
	/// declared; VmRelocatedEvent and VmRelocateFailedEvent are defined in this file.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(VmBeingRelocatedEvent))]
	[XmlInclude(typeof(VmRelocatedEvent))]
	[XmlInclude(typeof(VmRelocateFailedEvent))]
	[XmlType(Namespace="urn:vim25")]
	public class VmRelocateSpecEvent : VmEvent
	{
		public VmRelocateSpecEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRemoteConsoleConnectedEvent : VmEvent
	{
		public VmRemoteConsoleConnectedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRemoteConsoleDisconnectedEvent : VmEvent
	{
		public VmRemoteConsoleDisconnectedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRemovedEvent : VmEvent
	{
		public VmRemovedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRenamedEvent : VmEvent
	{
		/// <summary>
		/// oldName precedes newName on the wire; both are plain strings.
		/// </summary>
		[XmlElement]
		public string oldName {
			get;
			set;
		}
		
		[XmlElement]
		public string newName {
			get;
			set;
		}
		
		public VmRenamedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRequirementsExceedCurrentEVCModeEvent : VmEvent
	{
		public VmRequirementsExceedCurrentEVCModeEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmResettingEvent : VmEvent
	{
		public VmResettingEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmResourcePoolMovedEvent : VmEvent
	{
		/// <summary>
		/// oldParent and newParent are resource pool arguments; either may be null and is then
		/// omitted.
		/// </summary>
		[XmlElement]
		public ResourcePoolEventArgument oldParent {
			get;
			set;
		}
		
		[XmlElement]
		public ResourcePoolEventArgument newParent {
			get;
			set;
		}
		
		public VmResourcePoolMovedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmResourceReallocatedEvent : VmEvent
	{
		/// <summary>
		/// Carries only configChanges, without the configSpec that VmReconfiguredEvent also sends.
		/// </summary>
		[XmlElement]
		public ChangesInfoEventArgument configChanges {
			get;
			set;
		}
		
		public VmResourceReallocatedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmRestartedOnAlternateHostEvent : VmPoweredOnEvent
	{
		/// <summary>
		/// Reachable through VmPoweredOnEvent's include list; sourceHost is written after the
		/// inherited VmEvent elements.
		/// </summary>
		[XmlElement]
		public HostEventArgument sourceHost {
			get;
			set;
		}
		
		public VmRestartedOnAlternateHostEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmResumingEvent : VmEvent
	{
		public VmResumingEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSecondaryAddedEvent : VmEvent
	{
		public VmSecondaryAddedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSecondaryDisabledBySystemEvent : VmEvent
	{
		/// <summary>
		/// reason is a LocalizedMethodFault object written as a nested element, not a text string.
		/// </summary>
		[XmlElement]
		public LocalizedMethodFault reason {
			get;
			set;
		}
		
		public VmSecondaryDisabledBySystemEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSecondaryDisabledEvent : VmEvent
	{
		public VmSecondaryDisabledEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSecondaryEnabledEvent : VmEvent
	{
		public VmSecondaryEnabledEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSecondaryStartedEvent : VmEvent
	{
		public VmSecondaryStartedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmShutdownOnIsolationEvent : VmPoweredOffEvent
	{
		/// <summary>
		/// shutdownResult follows isolatedHost; this is the only addition over
		/// VmPowerOffOnIsolationEvent's layout.
		/// </summary>
		[XmlElement]
		public HostEventArgument isolatedHost {
			get;
			set;
		}
		
		[XmlElement]
		public string shutdownResult {
			get;
			set;
		}
		
		public VmShutdownOnIsolationEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSmpFaultToleranceTooManyVMsOnHost : InsufficientResourcesFault
	{
		/// <summary>
		/// hostName is free text, and maxNumSmpFtVms, as a non-nullable int, is always written,
		/// sending 0 when it was never set.
		/// </summary>
		[XmlElement]
		public string hostName {
			get;
			set;
		}
		
		[XmlElement]
		public int maxNumSmpFtVms {
			get;
			set;
		}
		
		public VmSmpFaultToleranceTooManyVMsOnHost()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSnapshotFileInfo : FileInfo
	{
		public VmSnapshotFileInfo()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSnapshotFileQuery : FileQuery
	{
		public VmSnapshotFileQuery()
		{
		}
	}

	/// <summary>
	/// VmUnsupportedStartingEvent, declared below, is the single listed subtype and adds guestId.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(VmUnsupportedStartingEvent))]
	[XmlType(Namespace="urn:vim25")]
	public class VmStartingEvent : VmEvent
	{
		public VmStartingEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmStartingSecondaryEvent : VmEvent
	{
		public VmStartingSecondaryEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmStartRecordingEvent : VmEvent
	{
		public VmStartRecordingEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmStartReplayingEvent : VmEvent
	{
		public VmStartReplayingEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmStaticMacConflictEvent : VmEvent
	{
		[XmlElement]
		public VmEventArgument conflictedVm {
			get;
			set;
		}
		
		[XmlElement]
		public string mac {
			get;
			set;
		}
		
		public VmStaticMacConflictEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmStoppingEvent : VmEvent
	{
		public VmStoppingEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSuspendedEvent : VmEvent
	{
		public VmSuspendedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmSuspendingEvent : VmEvent
	{
		public VmSuspendingEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmTimedoutStartingSecondaryEvent : VmEvent
	{
		/// <summary>
		/// Unlike the int and bool members elsewhere in this file, timeout is nullable, so an
		/// absent value can be represented.
		/// </summary>
		[XmlElement]
		public long? timeout {
			get;
			set;
		}
		/// <summary>
		/// XmlSerializer finds this method by the exact name ShouldSerialize plus the property
		/// name, case included; when it returns false the element is skipped, so timeout = 30
		/// writes a timeout element containing 30 while null writes nothing instead of a nil-marked
		/// element.
		/// </summary>
		public bool ShouldSerializetimeout() { return timeout != null; }
		
		public VmTimedoutStartingSecondaryEvent()
		{
		}
	}

	/// <summary>
	/// Lists six subtypes that the serializer must know in order to carry them where
	/// VmToolsUpgradeFault is declared.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(ToolsAlreadyUpgraded))]
	[XmlInclude(typeof(ToolsAutoUpgradeNotSupported))]
	[XmlInclude(typeof(ToolsImageCopyFailed))]
	[XmlInclude(typeof(ToolsImageNotAvailable))]
	[XmlInclude(typeof(ToolsImageSignatureCheckFailed))]
	[XmlInclude(typeof(ToolsUpgradeCancelled))]
	[XmlType(Namespace="urn:vim25")]
	public class VmToolsUpgradeFault : VimFault
	{
		public VmToolsUpgradeFault()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmUnsupportedStartingEvent : VmStartingEvent
	{
		[XmlElement]
		public string guestId {
			get;
			set;
		}
		
		public VmUnsupportedStartingEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmUpgradeCompleteEvent : VmEvent
	{
		/// <summary>
		/// VmUpgradeCompleteEvent and VmUpgradingEvent keep version as free text;
		/// VmUpgradeFailedEvent, between them, carries none.
		/// </summary>
		[XmlElement]
		public string version {
			get;
			set;
		}
		
		public VmUpgradeCompleteEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmUpgradeFailedEvent : VmEvent
	{
		public VmUpgradeFailedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmUpgradingEvent : VmEvent
	{
		[XmlElement]
		public string version {
			get;
			set;
		}
		
		public VmUpgradingEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmUuidAssignedEvent : VmEvent
	{
		[XmlElement]
		public string uuid {
			get;
			set;
		}
		
		public VmUuidAssignedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmUuidChangedEvent : VmEvent
	{
		/// <summary>
		/// oldUuid and newUuid are plain strings written in that order; no format is enforced.
		/// </summary>
		[XmlElement]
		public string oldUuid {
			get;
			set;
		}
		
		[XmlElement]
		public string newUuid {
			get;
			set;
		}
		
		public VmUuidChangedEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmUuidConflictEvent : VmEvent
	{
		/// <summary>
		/// Same pairing of conflictedVm and an identifier as VmInstanceUuidConflictEvent and
		/// VmMacConflictEvent, but with the element named uuid.
		/// </summary>
		[XmlElement]
		public VmEventArgument conflictedVm {
			get;
			set;
		}
		
		[XmlElement]
		public string uuid {
			get;
			set;
		}
		
		public VmUuidConflictEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmValidateMaxDevice : VimFault
	{
		[XmlElement]
		public string device {
			get;
			set;
		}
		
		/// <summary>
		/// max and count are non-nullable ints and are always written, so an unset fault sends
		/// device with max 0 and count 0; nothing here checks that count exceeds max.
		/// </summary>
		[XmlElement]
		public int max {
			get;
			set;
		}
		
		[XmlElement]
		public int count {
			get;
			set;
		}
		
		public VmValidateMaxDevice()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmVnicPoolReservationViolationClearEvent : DvsEvent
	{
		/// <summary>
		/// The Clear and Raise events share this key and name pair, and only the type name marks
		/// which one occurred.
		/// </summary>
		[XmlElement]
		public string vmVnicResourcePoolKey {
			get;
			set;
		}
		
		[XmlElement]
		public string vmVnicResourcePoolName {
			get;
			set;
		}
		
		public VmVnicPoolReservationViolationClearEvent()
		{
		}
	}

	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class VmVnicPoolReservationViolationRaiseEvent : DvsEvent
	{
		[XmlElement]
		public string vmVnicResourcePoolKey {
			get;
			set;
		}
		
		[XmlElement]
		public string vmVnicResourcePoolName {
			get;
			set;
		}
		
		public VmVnicPoolReservationViolationRaiseEvent()
		{
		}
	}

	/// <summary>
	/// Adds pvlanId after the members inherited from EvtetoDistributedVirtualSwitchVlanSpec; as a
	/// non-nullable int it is always written, with 0 when it was never assigned.
	/// </summary>
	[Serializable]
	[XmlType(Namespace="urn:vim25")]
	public class EvtetoDistributedVirtualSwitchPvlanSpec : EvtetoDistributedVirtualSwitchVlanSpec
	{
		[XmlElement]
		public int pvlanId {
			get;
			set;
		}
		
		public EvtetoDistributedVirtualSwitchPvlanSpec()
		{
		}
	}
}
