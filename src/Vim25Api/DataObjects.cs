/*
 * Maps the urn:vim25 XML schema onto .NET classes for XmlSerializer. Almost all of the classes are
 * empty, so that an xsi:type name read from or written to XML selects the matching class.
 * Inheritance is wired through [XmlInclude] lists: DynamicData names many derived classes, and
 * intermediate bases such as ApplyProfile, ArrayUpdateSpec, RuntimeFault, VimFault, VirtualDevice
 * and the backing-info classes name their own. A new derived class therefore has to be added to a
 * base's list before the serializer will accept it. DynamicProperty, ServiceContent and TaskInfo
 * are the only classes with properties, and each property travels as a child element named after
 * it.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// AnswerFileUpdateFailure is named in DynamicData's include list, so XML carrying xsi:type
    /// AnswerFileUpdateFailure under a DynamicData-typed member becomes an instance of this class.
    /// Because it declares no members, XmlSerializer skips any child elements beneath it as unknown
    /// nodes rather than failing the read.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AnswerFileUpdateFailure : DynamicData
    {
    }

    /// <summary>
    /// Adds nothing to SnapshotFault, which appears in VimFault's include list. An instance carries
    /// only the members its bases declare, and the class name written as xsi:type is what separates
    /// this fault from other SnapshotFault subclasses.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ApplicationQuiesceFault : SnapshotFault
    {
    }

    /// <summary>
    /// Empty subclass of ProfileExecuteResult, a class DynamicData's list names. If the serializer
    /// has no mapping for this type, writing one through a base-typed member makes XmlSerializer
    /// throw InvalidOperationException. Registration therefore decides whether it can be sent at
    /// all.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ApplyHostProfileConfigurationSpec : ProfileExecuteResult
    {
    }

    // Base for the profile classes. Each listed type may appear wherever an ApplyProfile is
    // declared, with the concrete class picked from xsi:type. Deeper classes are registered on
    // their own parent instead: DvsVNicProfile is listed here, but its subclasses are named on
    // DvsVNicProfile, and ServiceConsolePortGroupProfile derives from the listed PortGroupProfile.
    // DynamicData's list names ApplyProfile but none of these profiles, so deleting an entry here
    // can stop the serializer from recognizing that profile in XML.
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(ActiveDirectoryProfile))]
    [XmlInclude(typeof(AuthenticationProfile))]
    [XmlInclude(typeof(DateTimeProfile))]
    [XmlInclude(typeof(DvsProfile))]
    [XmlInclude(typeof(DvsVNicProfile))]
    [XmlInclude(typeof(FirewallProfile))]
    [XmlInclude(typeof(FirewallProfileRulesetProfile))]
    [XmlInclude(typeof(HostApplyProfile))]
    [XmlInclude(typeof(HostMemoryProfile))]
    [XmlInclude(typeof(IpAddressProfile))]
    [XmlInclude(typeof(IpRouteProfile))]
    [XmlInclude(typeof(LinkProfile))]
    [XmlInclude(typeof(NasStorageProfile))]
    [XmlInclude(typeof(NetStackInstanceProfile))]
    [XmlInclude(typeof(NetworkPolicyProfile))]
    [XmlInclude(typeof(NetworkProfile))]
    [XmlInclude(typeof(NetworkProfileDnsConfigProfile))]
    [XmlInclude(typeof(NsxHostVNicProfile))]
    [XmlInclude(typeof(NumPortsProfile))]
    [XmlInclude(typeof(OpaqueSwitchProfile))]
    [XmlInclude(typeof(OptionProfile))]
    [XmlInclude(typeof(PermissionProfile))]
    [XmlInclude(typeof(PhysicalNicProfile))]
    [XmlInclude(typeof(PnicUplinkProfile))]
    [XmlInclude(typeof(PortGroupProfile))]
    [XmlInclude(typeof(ProfileApplyProfileElement))]
    [XmlInclude(typeof(SecurityProfile))]
    [XmlInclude(typeof(ServiceProfile))]
    [XmlInclude(typeof(StaticRouteProfile))]
    [XmlInclude(typeof(StorageProfile))]
    [XmlInclude(typeof(UserGroupProfile))]
    [XmlInclude(typeof(UserProfile))]
    [XmlInclude(typeof(VirtualSwitchProfile))]
    [XmlInclude(typeof(VirtualSwitchSelectionProfile))]
    [XmlInclude(typeof(VlanProfile))]
    public class ApplyProfile : DynamicData
    {
    }

    /// <summary>
    /// Lists the spec classes that may stand in for an ArrayUpdateSpec. The four subclasses
    /// declared below (ClusterDasVmConfigSpec, ClusterDpmHostConfigSpec, ClusterDrsVmConfigSpec,
    /// ClusterGroupSpec) each derive from it and each is named here. ArrayUpdateSpec is in turn
    /// named in DynamicData's list, which gives a two-step path from a DynamicData-typed member
    /// down to these specs.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(ClusterDasVmConfigSpec))]
    [XmlInclude(typeof(ClusterDpmHostConfigSpec))]
    [XmlInclude(typeof(ClusterDrsVmConfigSpec))]
    [XmlInclude(typeof(ClusterGroupSpec))]
    [XmlInclude(typeof(ClusterRuleSpec))]
    [XmlInclude(typeof(ClusterVmOrchestrationSpec))]
    [XmlInclude(typeof(StorageDrsOptionSpec))]
    [XmlInclude(typeof(StorageDrsVmConfigSpec))]
    [XmlInclude(typeof(VAppOvfSectionSpec))]
    [XmlInclude(typeof(VAppProductSpec))]
    [XmlInclude(typeof(VAppPropertySpec))]
    [XmlInclude(typeof(VirtualMachineCpuIdInfoSpec))]
    public class ArrayUpdateSpec : DynamicData
    {
    }

    /// <summary>
    /// Listed on ApplyProfile, so an ApplyProfile-typed value with xsi:type AuthenticationProfile
    /// deserializes into this class. It adds no members, so the element's content is not bound to
    /// anything.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AuthenticationProfile : ApplyProfile
    {
    }

    /// <summary>
    /// Gathers PermissionEvent and RoleEvent under Event, so either may appear where an
    /// AuthorizationEvent is declared. AuthorizationEvent itself derives straight from Event, which
    /// DynamicData's list names.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(PermissionEvent))]
    [XmlInclude(typeof(RoleEvent))]
    public class AuthorizationEvent : Event
    {
    }

    /// <summary>
    /// Named in DynamicData's include list. With no properties of its own, any child elements in
    /// its XML are dropped on read, and writing it produces an element with only the type
    /// attribute.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AutoStartDefaults : DynamicData
    {
    }

    /// <summary>
    /// Same shape as AutoStartDefaults: it is empty and reachable through DynamicData's list, so a
    /// round trip through XmlSerializer keeps the runtime type but none of the XML content beneath
    /// it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class AutoStartPowerInfo : DynamicData
    {
    }

    /// <summary>
    /// Derives from DvsFault, which sits in VimFault's include list, and declares nothing of its
    /// own.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BackupBlobReadFailure : DvsFault
    {
    }

    /// <summary>
    /// Has the same base and the same empty body as BackupBlobReadFailure. The two are told apart
    /// only by their xsi:type names, so renaming either class changes what XML it matches.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BackupBlobWriteFailure : DvsFault
    {
    }

    /// <summary>
    /// Adds no members to SessionEvent. Its class name, qualified by urn:vim25, is what identifies
    /// this event in XML.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BadUsernameSessionEvent : SessionEvent
    {
    }

    /// <summary>
    /// Registers VStorageObjectConfigInfo as a permitted subclass. BaseConfigInfo itself is named
    /// in DynamicData's list and carries no properties.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VStorageObjectConfigInfo))]
    public class BaseConfigInfo : DynamicData
    {
    }

    /// <summary>
    /// Empty HostConfigFault subclass. HostConfigFault is registered on VimFault, and HostInDomain
    /// further down shares this base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BlockedByFirewall : HostConfigFault
    {
    }

    /// <summary>
    /// Empty OptionType subclass, where OptionType is registered on DynamicData. StringOption
    /// further down follows the same pattern.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BoolOption : OptionType
    {
    }

    /// <summary>
    /// Empty InheritablePolicy subclass. InheritablePolicy is registered on DynamicData, and
    /// DVSSecurityPolicy, DVSTrafficShapingPolicy, DVSUplinkPortPolicy, DVSVendorSpecificConfig and
    /// StringPolicy share this base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class BoolPolicy : InheritablePolicy
    {
    }

    /// <summary>
    /// Named in DynamicData's list and declares nothing, so deserializing it only establishes the
    /// runtime type.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDasAdvancedRuntimeInfo : DynamicData
    {
    }

    /// <summary>
    /// Registered directly on DynamicData. Its XML content has no property to land in and is
    /// ignored during deserialization.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDasConfigInfo : DynamicData
    {
    }

    /// <summary>
    /// Another empty DynamicData subclass listed in the root include list. The implicit public
    /// parameterless constructor satisfies XmlSerializer's need to create it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDasData : DynamicData
    {
    }

    /// <summary>
    /// Listed on DynamicData. It has no fields, so XmlSerializer writes it as an empty element
    /// marked with its xsi:type.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDasFdmHostState : DynamicData
    {
    }

    /// <summary>
    /// Permits ClusterDasAamHostInfo wherever ClusterDasHostInfo is declared. ClusterDasHostInfo is
    /// itself listed on DynamicData, so the subclass is one step further down.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(ClusterDasAamHostInfo))]
    public class ClusterDasHostInfo : DynamicData
    {
    }

    /// <summary>
    /// Empty and listed on DynamicData. It is distinct from ClusterDasVmConfigSpec, which derives
    /// from ArrayUpdateSpec, so neither can be assigned where the other is declared.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDasVmConfigInfo : DynamicData
    {
    }

    /// <summary>
    /// Its registration sits on ArrayUpdateSpec's list rather than DynamicData's. It adds no
    /// members to that base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDasVmConfigSpec : ArrayUpdateSpec
    {
    }

    /// <summary>
    /// Empty ClusterRuleInfo subclass, where ClusterRuleInfo is registered on DynamicData.
    /// VirtualDiskAntiAffinityRuleSpec near the end shares the same base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDependencyRuleInfo : ClusterRuleInfo
    {
    }

    /// <summary>
    /// Registered on DynamicData and empty, so only the type name survives serialization.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDpmConfigInfo : DynamicData
    {
    }

    /// <summary>
    /// Another direct DynamicData subclass from the root include list. It is not derived from
    /// ClusterDpmConfigInfo.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDpmHostConfigInfo : DynamicData
    {
    }

    /// <summary>
    /// Registered on ArrayUpdateSpec alongside the other cluster config specs. It adds nothing to
    /// that base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDpmHostConfigSpec : ArrayUpdateSpec
    {
    }

    /// <summary>
    /// Empty DynamicData subclass named in the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDrsConfigInfo : DynamicData
    {
    }

    /// <summary>
    /// Listed on DynamicData and declares no properties, so nested XML is not bound to anything on
    /// read.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDrsFaults : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData. An element with xsi:type ClusterDrsMigration produces an instance
    /// of this class and nothing more.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDrsMigration : DynamicData
    {
    }

    /// <summary>
    /// Empty DynamicData subclass from the root list. It is not related by inheritance to
    /// ClusterDrsVmConfigSpec, which derives from ArrayUpdateSpec.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDrsVmConfigInfo : DynamicData
    {
    }

    /// <summary>
    /// Named on ArrayUpdateSpec's list. Its serialized form carries only its type name and whatever
    /// ArrayUpdateSpec declares.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterDrsVmConfigSpec : ArrayUpdateSpec
    {
    }

    /// <summary>
    /// Registered directly on DynamicData and has no members.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterEnterMaintenanceResult : DynamicData
    {
    }

    /// <summary>
    /// Intermediate Event subclass whose list names the cluster, DAS and DRS event classes. A
    /// member declared as ClusterEvent can therefore hold any of them, with xsi:type picking the
    /// class. An event class left off this list causes InvalidOperationException when XML names it
    /// under a ClusterEvent-typed member.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(ClusterComplianceCheckedEvent))]
    [XmlInclude(typeof(ClusterCreatedEvent))]
    [XmlInclude(typeof(ClusterOvercommittedEvent))]
    [XmlInclude(typeof(ClusterReconfiguredEvent))]
    [XmlInclude(typeof(ClusterStatusChangedEvent))]
    [XmlInclude(typeof(DasAdmissionControlDisabledEvent))]
    [XmlInclude(typeof(DasAdmissionControlEnabledEvent))]
    [XmlInclude(typeof(DasAgentFoundEvent))]
    [XmlInclude(typeof(DasAgentUnavailableEvent))]
    [XmlInclude(typeof(DasClusterIsolatedEvent))]
    [XmlInclude(typeof(DasDisabledEvent))]
    [XmlInclude(typeof(DasEnabledEvent))]
    [XmlInclude(typeof(DasHostFailedEvent))]
    [XmlInclude(typeof(DasHostIsolatedEvent))]
    [XmlInclude(typeof(DrsDisabledEvent))]
    [XmlInclude(typeof(DrsEnabledEvent))]
    [XmlInclude(typeof(DrsInvocationFailedEvent))]
    [XmlInclude(typeof(DrsRecoveredFromFailureEvent))]
    [XmlInclude(typeof(FailoverLevelRestored))]
    [XmlInclude(typeof(InsufficientFailoverResourcesEvent))]
    [XmlInclude(typeof(VmHealthMonitoringStateChangedEvent))]
    public class ClusterEvent : Event
    {
    }

    /// <summary>
    /// Empty subclass of ClusterDasAdmissionControlInfo, which DynamicData's list registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterFailoverHostAdmissionControlInfo : ClusterDasAdmissionControlInfo
    {
    }

    /// <summary>
    /// Empty subclass of ClusterDasAdmissionControlPolicy, also registered on DynamicData. It is on
    /// the Policy branch, not the Info branch of the class above.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterFailoverHostAdmissionControlPolicy : ClusterDasAdmissionControlPolicy
    {
    }

    /// <summary>
    /// Another ClusterDasAdmissionControlInfo subclass with no members. The xsi:type name alone
    /// selects it over its Info siblings.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterFailoverLevelAdmissionControlInfo : ClusterDasAdmissionControlInfo
    {
    }

    /// <summary>
    /// Subclass of ClusterDasAdmissionControlPolicy that adds nothing to it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterFailoverLevelAdmissionControlPolicy : ClusterDasAdmissionControlPolicy
    {
    }

    /// <summary>
    /// Third empty subclass on the ClusterDasAdmissionControlInfo branch.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterFailoverResourcesAdmissionControlInfo : ClusterDasAdmissionControlInfo
    {
    }

    /// <summary>
    /// Third empty subclass on the ClusterDasAdmissionControlPolicy branch. It can only be told
    /// apart from the other Policy classes by its type name.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterFailoverResourcesAdmissionControlPolicy : ClusterDasAdmissionControlPolicy
    {
    }

    /// <summary>
    /// Empty ClusterSlotPolicy subclass, where ClusterSlotPolicy is registered on DynamicData.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterFixedSizeSlotPolicy : ClusterSlotPolicy
    {
    }

    /// <summary>
    /// Registers ClusterVmGroup as a substitute for ClusterGroupInfo. ClusterGroupInfo is itself in
    /// DynamicData's list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(ClusterVmGroup))]
    public class ClusterGroupInfo : DynamicData
    {
    }

    /// <summary>
    /// Registered on ArrayUpdateSpec. Because it derives from ArrayUpdateSpec and not
    /// ClusterGroupInfo, a ClusterGroupSpec cannot be assigned to a ClusterGroupInfo member.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterGroupSpec : ArrayUpdateSpec
    {
    }

    /// <summary>
    /// Empty ClusterAction subclass, where ClusterAction is registered on DynamicData.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ClusterHostInfraUpdateHaModeAction : ClusterAction
    {
    }

    /// <summary>
    /// Listed on DynamicData. It derives from DynamicData directly, not from ComplianceFailure,
    /// whatever its name suggests.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ComplianceFailureComplianceFailureValues : DynamicData
    {
    }

    /// <summary>
    /// Empty DvsEvent subclass. Like the other DvsEvent-derived classes here, it holds no data of
    /// its own.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsRestoreEvent : DvsEvent
    {
    }

    /// <summary>
    /// Registered on DynamicData and declares no properties.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DVSRollbackCapability : DynamicData
    {
    }

    /// <summary>
    /// Another empty DvsFault subclass, sharing its base with the backup-blob failures.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsScopeViolated : DvsFault
    {
    }

    /// <summary>
    /// Empty InheritablePolicy subclass, parallel to BoolPolicy and StringPolicy.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DVSSecurityPolicy : InheritablePolicy
    {
    }

    /// <summary>
    /// Named on DvsVNicProfile's list rather than ApplyProfile's, two inheritance levels below
    /// ApplyProfile.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsServiceConsoleVNicProfile : DvsVNicProfile
    {
    }

    /// <summary>
    /// Empty DvsIpPort subclass. Its xsi:type name is all that distinguishes it from its base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsSingleIpPort : DvsIpPort
    {
    }

    /// <summary>
    /// Derives from DvsNetworkRuleQualifier, which DynamicData's list names, and adds no members.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsSystemTrafficNetworkRuleQualifier : DvsNetworkRuleQualifier
    {
    }

    /// <summary>
    /// Empty DvsFilterConfig subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsTrafficFilterConfig : DvsFilterConfig
    {
    }

    /// <summary>
    /// Another empty InheritablePolicy subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DVSTrafficShapingPolicy : InheritablePolicy
    {
    }

    /// <summary>
    /// Derives from DvsNetworkRuleAction, registered on DynamicData, and declares nothing.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsUpdateTagNetworkRuleAction : DvsNetworkRuleAction
    {
    }

    /// <summary>
    /// One of four upgrade-related DvsEvent subclasses declared in a row. Each is empty and differs
    /// from the others only by type name.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsUpgradeAvailableEvent : DvsEvent
    {
    }

    /// <summary>
    /// Empty DvsEvent subclass in the upgrade group.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsUpgradedEvent : DvsEvent
    {
    }

    /// <summary>
    /// Empty DvsEvent subclass in the upgrade group.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsUpgradeInProgressEvent : DvsEvent
    {
    }

    /// <summary>
    /// Last of the upgrade group. Like its neighbours, it carries only DvsEvent's members.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsUpgradeRejectedEvent : DvsEvent
    {
    }

    /// <summary>
    /// Registers DVSNameArrayUplinkPortPolicy, the single subclass named here, as a replacement for
    /// DVSUplinkPortPolicy in XML. The class itself derives from InheritablePolicy.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(DVSNameArrayUplinkPortPolicy))]
    public class DVSUplinkPortPolicy : InheritablePolicy
    {
    }

    /// <summary>
    /// Empty InheritablePolicy subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DVSVendorSpecificConfig : InheritablePolicy
    {
    }

    /// <summary>
    /// Registered on DynamicData. It is not related by inheritance to
    /// DvsVmVnicResourcePoolConfigSpec, which also derives directly from DynamicData.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DVSVmVnicNetworkResourcePool : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DvsVmVnicResourcePoolConfigSpec : DynamicData
    {
    }

    /// <summary>
    /// Middle layer between ApplyProfile and the two vNIC profiles it lists. It is named on
    /// ApplyProfile, and DvsServiceConsoleVNicProfile, declared above, derives from it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(DvsHostVNicProfile))]
    [XmlInclude(typeof(DvsServiceConsoleVNicProfile))]
    public class DvsVNicProfile : ApplyProfile
    {
    }

    // Root of the data-object hierarchy, with no base class beyond object and no members. Its
    // include list lets a member declared as DynamicData carry any listed class, chosen by an
    // xsi:type qualified with urn:vim25. Many classes are absent here because they are registered
    // one level down, for example AuthenticationProfile on ApplyProfile or VirtualDisk on
    // VirtualDevice. Deserializing an xsi:type the serializer has no mapping for throws
    // InvalidOperationException, and so does serializing an instance of an unregistered class.
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(AboutInfo))]
    [XmlInclude(typeof(Action))]
    [XmlInclude(typeof(AlarmAction))]
    [XmlInclude(typeof(AlarmDescription))]
    [XmlInclude(typeof(AlarmExpression))]
    [XmlInclude(typeof(AlarmFilterSpec))]
    [XmlInclude(typeof(AlarmSetting))]
    [XmlInclude(typeof(AlarmSpec))]
    [XmlInclude(typeof(AlarmState))]
    [XmlInclude(typeof(AlarmTriggeringActionTransitionSpec))]
    [XmlInclude(typeof(AnswerFile))]
    [XmlInclude(typeof(AnswerFileCreateSpec))]
    [XmlInclude(typeof(AnswerFileStatusError))]
    [XmlInclude(typeof(AnswerFileStatusResult))]
    [XmlInclude(typeof(AnswerFileUpdateFailure))]
    [XmlInclude(typeof(ApplyProfile))]
    [XmlInclude(typeof(ArrayUpdateSpec))]
    [XmlInclude(typeof(AutoStartDefaults))]
    [XmlInclude(typeof(AutoStartPowerInfo))]
    [XmlInclude(typeof(BaseConfigInfo))]
    [XmlInclude(typeof(Capability))]
    [XmlInclude(typeof(ChangesInfoEventArgument))]
    [XmlInclude(typeof(CheckResult))]
    [XmlInclude(typeof(ClusterAction))]
    [XmlInclude(typeof(ClusterActionHistory))]
    [XmlInclude(typeof(ClusterAttemptedVmInfo))]
    [XmlInclude(typeof(ClusterComputeResourceClusterConfigResult))]
    [XmlInclude(typeof(ClusterComputeResourceDvsProfile))]
    [XmlInclude(typeof(ClusterComputeResourceDvsProfileDVPortgroupSpecToServiceMapping))]
    [XmlInclude(typeof(ClusterComputeResourceDVSSetting))]
    [XmlInclude(typeof(ClusterComputeResourceDVSSettingDVPortgroupToServiceMapping))]
    [XmlInclude(typeof(ClusterComputeResourceHCIConfigInfo))]
    [XmlInclude(typeof(ClusterComputeResourceHCIConfigSpec))]
    [XmlInclude(typeof(ClusterComputeResourceHostConfigurationInput))]
    [XmlInclude(typeof(ClusterComputeResourceHostConfigurationProfile))]
    [XmlInclude(typeof(ClusterComputeResourceHostVmkNicInfo))]
    [XmlInclude(typeof(ClusterComputeResourceValidationResultBase))]
    [XmlInclude(typeof(ClusterComputeResourceVCProfile))]
    [XmlInclude(typeof(ClusterConfigInfo))]
    [XmlInclude(typeof(ClusterConfigSpec))]
    [XmlInclude(typeof(ClusterCryptoConfigInfo))]
    [XmlInclude(typeof(ClusterDasAamNodeState))]
    [XmlInclude(typeof(ClusterDasAdmissionControlInfo))]
    [XmlInclude(typeof(ClusterDasAdmissionControlPolicy))]
    [XmlInclude(typeof(ClusterDasAdvancedRuntimeInfo))]
    [XmlInclude(typeof(ClusterDasConfigInfo))]
    [XmlInclude(typeof(ClusterDasData))]
    [XmlInclude(typeof(ClusterDasFdmHostState))]
    [XmlInclude(typeof(ClusterDasHostInfo))]
    [XmlInclude(typeof(ClusterDasVmConfigInfo))]
    [XmlInclude(typeof(ClusterDpmConfigInfo))]
    [XmlInclude(typeof(ClusterDpmHostConfigInfo))]
    [XmlInclude(typeof(ClusterDrsConfigInfo))]
    [XmlInclude(typeof(ClusterDrsFaults))]
    [XmlInclude(typeof(ClusterDrsMigration))]
    [XmlInclude(typeof(ClusterDrsVmConfigInfo))]
    [XmlInclude(typeof(ClusterEnterMaintenanceResult))]
    [XmlInclude(typeof(ClusterGroupInfo))]
    [XmlInclude(typeof(ClusterHostRecommendation))]
    [XmlInclude(typeof(ClusterInfraUpdateHaConfigInfo))]
    [XmlInclude(typeof(ClusterNetworkConfigSpec))]
    [XmlInclude(typeof(ClusterNotAttemptedVmInfo))]
    [XmlInclude(typeof(ClusterOrchestrationInfo))]
    [XmlInclude(typeof(ClusterPowerOnVmResult))]
    [XmlInclude(typeof(ClusterProactiveDrsConfigInfo))]
    [XmlInclude(typeof(ClusterRecommendation))]
    [XmlInclude(typeof(ClusterResourceUsageSummary))]
    [XmlInclude(typeof(ClusterRuleInfo))]
    [XmlInclude(typeof(ClusterSlotPolicy))]
    [XmlInclude(typeof(ClusterUsageSummary))]
    [XmlInclude(typeof(ClusterVmComponentProtectionSettings))]
    [XmlInclude(typeof(ClusterVmOrchestrationInfo))]
    [XmlInclude(typeof(ClusterVmReadiness))]
    [XmlInclude(typeof(ClusterVmToolsMonitoringSettings))]
    [XmlInclude(typeof(ComplianceFailure))]
    [XmlInclude(typeof(ComplianceFailureComplianceFailureValues))]
    [XmlInclude(typeof(ComplianceLocator))]
    [XmlInclude(typeof(ComplianceProfile))]
    [XmlInclude(typeof(ComplianceResult))]
    [XmlInclude(typeof(ComputeResourceConfigInfo))]
    [XmlInclude(typeof(ComputeResourceConfigSpec))]
    [XmlInclude(typeof(ComputeResourceHostSPBMLicenseInfo))]
    [XmlInclude(typeof(ComputeResourceSummary))]
    [XmlInclude(typeof(ConfigTarget))]
    [XmlInclude(typeof(ConflictingConfigurationConfig))]
    [XmlInclude(typeof(CryptoKeyId))]
    [XmlInclude(typeof(CryptoKeyPlain))]
    [XmlInclude(typeof(CryptoKeyResult))]
    [XmlInclude(typeof(CryptoManagerKmipCertificateInfo))]
    [XmlInclude(typeof(CryptoManagerKmipClusterStatus))]
    [XmlInclude(typeof(CryptoManagerKmipCryptoKeyStatus))]
    [XmlInclude(typeof(CryptoManagerKmipServerCertInfo))]
    [XmlInclude(typeof(CryptoManagerKmipServerStatus))]
    [XmlInclude(typeof(CryptoSpec))]
    [XmlInclude(typeof(CustomFieldDef))]
    [XmlInclude(typeof(CustomFieldValue))]
    [XmlInclude(typeof(CustomizationAdapterMapping))]
    [XmlInclude(typeof(CustomizationGlobalIPSettings))]
    [XmlInclude(typeof(CustomizationGuiRunOnce))]
    [XmlInclude(typeof(CustomizationGuiUnattended))]
    [XmlInclude(typeof(CustomizationIdentification))]
    [XmlInclude(typeof(CustomizationIdentitySettings))]
    [XmlInclude(typeof(CustomizationIpGenerator))]
    [XmlInclude(typeof(CustomizationIPSettings))]
    [XmlInclude(typeof(CustomizationIPSettingsIpV6AddressSpec))]
    [XmlInclude(typeof(CustomizationIpV6Generator))]
    [XmlInclude(typeof(CustomizationLicenseFilePrintData))]
    [XmlInclude(typeof(CustomizationName))]
    [XmlInclude(typeof(CustomizationOptions))]
    [XmlInclude(typeof(CustomizationPassword))]
    [XmlInclude(typeof(CustomizationSpec))]
    [XmlInclude(typeof(CustomizationSpecInfo))]
    [XmlInclude(typeof(CustomizationSpecItem))]
    [XmlInclude(typeof(CustomizationUserData))]
    [XmlInclude(typeof(DasHeartbeatDatastoreInfo))]
    [XmlInclude(typeof(DatabaseSizeEstimate))]
    [XmlInclude(typeof(DatabaseSizeParam))]
    [XmlInclude(typeof(DatacenterBasicConnectInfo))]
    [XmlInclude(typeof(DatacenterConfigInfo))]
    [XmlInclude(typeof(DatacenterConfigSpec))]
    [XmlInclude(typeof(DatacenterMismatchArgument))]
    [XmlInclude(typeof(DatastoreCapability))]
    [XmlInclude(typeof(DatastoreHostMount))]
    [XmlInclude(typeof(DatastoreInfo))]
    [XmlInclude(typeof(DatastoreMountPathDatastorePair))]
    [XmlInclude(typeof(DatastoreOption))]
    [XmlInclude(typeof(DatastoreSummary))]
    [XmlInclude(typeof(DatastoreVVolContainerFailoverPair))]
    [XmlInclude(typeof(Description))]
    [XmlInclude(typeof(DesiredSoftwareSpec))]
    [XmlInclude(typeof(DesiredSoftwareSpecBaseImageSpec))]
    [XmlInclude(typeof(DesiredSoftwareSpecVendorAddOnSpec))]
    [XmlInclude(typeof(DeviceGroupId))]
    [XmlInclude(typeof(DiagnosticManagerBundleInfo))]
    [XmlInclude(typeof(DiagnosticManagerLogDescriptor))]
    [XmlInclude(typeof(DiagnosticManagerLogHeader))]
    [XmlInclude(typeof(DiskChangeExtent))]
    [XmlInclude(typeof(DiskChangeInfo))]
    [XmlInclude(typeof(DiskCryptoSpec))]
    [XmlInclude(typeof(DistributedVirtualPort))]
    [XmlInclude(typeof(DistributedVirtualPortgroupInfo))]
    [XmlInclude(typeof(DistributedVirtualPortgroupNsxPortgroupOperationResult))]
    [XmlInclude(typeof(DistributedVirtualPortgroupProblem))]
    [XmlInclude(typeof(DistributedVirtualSwitchHostMember))]
    [XmlInclude(typeof(DistributedVirtualSwitchHostMemberBacking))]
    [XmlInclude(typeof(DistributedVirtualSwitchHostMemberConfigInfo))]
    [XmlInclude(typeof(DistributedVirtualSwitchHostMemberConfigSpec))]
    [XmlInclude(typeof(DistributedVirtualSwitchHostMemberPnicSpec))]
    [XmlInclude(typeof(DistributedVirtualSwitchHostMemberRuntimeState))]
    [XmlInclude(typeof(DistributedVirtualSwitchHostMemberTransportZoneInfo))]
    [XmlInclude(typeof(DistributedVirtualSwitchHostProductSpec))]
    [XmlInclude(typeof(DistributedVirtualSwitchInfo))]
    [XmlInclude(typeof(DistributedVirtualSwitchKeyedOpaqueBlob))]
    [XmlInclude(typeof(DistributedVirtualSwitchManagerCompatibilityResult))]
    [XmlInclude(typeof(DistributedVirtualSwitchManagerDvsProductSpec))]
    [XmlInclude(typeof(DistributedVirtualSwitchManagerHostContainer))]
    [XmlInclude(typeof(DistributedVirtualSwitchManagerHostDvsFilterSpec))]
    [XmlInclude(typeof(DistributedVirtualSwitchManagerImportResult))]
    [XmlInclude(typeof(DistributedVirtualSwitchPortConnectee))]
    [XmlInclude(typeof(DistributedVirtualSwitchPortConnection))]
    [XmlInclude(typeof(DistributedVirtualSwitchPortCriteria))]
    [XmlInclude(typeof(DistributedVirtualSwitchPortStatistics))]
    [XmlInclude(typeof(DistributedVirtualSwitchProductSpec))]
    [XmlInclude(typeof(DVPortConfigInfo))]
    [XmlInclude(typeof(DVPortConfigSpec))]
    [XmlInclude(typeof(DVPortgroupConfigInfo))]
    [XmlInclude(typeof(DVPortgroupConfigSpec))]
    [XmlInclude(typeof(DVPortgroupPolicy))]
    [XmlInclude(typeof(DVPortSetting))]
    [XmlInclude(typeof(DVPortState))]
    [XmlInclude(typeof(DVPortStatus))]
    [XmlInclude(typeof(DvsApplyOperationFaultFaultOnObject))]
    [XmlInclude(typeof(DVSBackupRestoreCapability))]
    [XmlInclude(typeof(DVSCapability))]
    [XmlInclude(typeof(DVSConfigInfo))]
    [XmlInclude(typeof(DVSConfigSpec))]
    [XmlInclude(typeof(DVSContactInfo))]
    [XmlInclude(typeof(DVSCreateSpec))]
    [XmlInclude(typeof(DVSFeatureCapability))]
    [XmlInclude(typeof(DvsFilterParameter))]
    [XmlInclude(typeof(DVSHealthCheckCapability))]
    [XmlInclude(typeof(DVSHealthCheckConfig))]
    [XmlInclude(typeof(DvsHostInfrastructureTrafficResource))]
    [XmlInclude(typeof(DvsHostInfrastructureTrafficResourceAllocation))]
    [XmlInclude(typeof(DVSHostLocalPortInfo))]
    [XmlInclude(typeof(DVSManagerDvsConfigTarget))]
    [XmlInclude(typeof(DVSNetworkResourceManagementCapability))]
    [XmlInclude(typeof(DVSNetworkResourcePool))]
    [XmlInclude(typeof(DVSNetworkResourcePoolAllocationInfo))]
    [XmlInclude(typeof(DVSNetworkResourcePoolConfigSpec))]
    [XmlInclude(typeof(DvsNetworkRuleAction))]
    [XmlInclude(typeof(DvsNetworkRuleQualifier))]
    [XmlInclude(typeof(DvsOperationBulkFaultFaultOnHost))]
    [XmlInclude(typeof(DvsOutOfSyncHostArgument))]
    [XmlInclude(typeof(DVSPolicy))]
    [XmlInclude(typeof(DVSRollbackCapability))]
    [XmlInclude(typeof(DVSVmVnicNetworkResourcePool))]
    [XmlInclude(typeof(DvsVmVnicResourcePoolConfigSpec))]
    [XmlInclude(typeof(EntityBackupConfig))]
    [XmlInclude(typeof(EntityDisabledMethodInfo))]
    [XmlInclude(typeof(EntityPrivilege))]
    [XmlInclude(typeof(EnumDescription))]
    [XmlInclude(typeof(EnvironmentBrowserConfigOptionQuerySpec))]
    [XmlInclude(typeof(Event))]
    [XmlInclude(typeof(EventAlarmExpressionComparison))]
    [XmlInclude(typeof(EventArgDesc))]
    [XmlInclude(typeof(EventArgument))]
    [XmlInclude(typeof(EventDescription))]
    [XmlInclude(typeof(EventDescriptionEventDetail))]
    [XmlInclude(typeof(EventFilterSpec))]
    [XmlInclude(typeof(EventFilterSpecByEntity))]
    [XmlInclude(typeof(EventFilterSpecByTime))]
    [XmlInclude(typeof(EventFilterSpecByUsername))]
    [XmlInclude(typeof(EvteToDvsIpfixCapability))]
    [XmlInclude(typeof(EvteToDvsLacpCapability))]
    [XmlInclude(typeof(EvteToDvsLacpGroupConfig))]
    [XmlInclude(typeof(EvteToDvsLacpGroupSpec))]
    [XmlInclude(typeof(EvteToDvsLagIpfixConfig))]
    [XmlInclude(typeof(EvteToDvsLagVlanConfig))]
    [XmlInclude(typeof(EvteToDVSPvlanConfigSpec))]
    [XmlInclude(typeof(EvteToDVSPvlanMapEntry))]
    [XmlInclude(typeof(EvteToDVSVspanCapability))]
    [XmlInclude(typeof(EvteToDVSVspanConfigSpec))]
    [XmlInclude(typeof(EvteToIpfixConfig))]
    [XmlInclude(typeof(EvteToVspanPort))]
    [XmlInclude(typeof(EvteToVspanSession))]
    [XmlInclude(typeof(ExtendedEventPair))]
    [XmlInclude(typeof(Extension))]
    [XmlInclude(typeof(ExtensionClientInfo))]
    [XmlInclude(typeof(ExtensionEventTypeInfo))]
    [XmlInclude(typeof(ExtensionFaultTypeInfo))]
    [XmlInclude(typeof(ExtensionHealthInfo))]
    [XmlInclude(typeof(ExtensionManagerIpAllocationUsage))]
    [XmlInclude(typeof(ExtensionOvfConsumerInfo))]
    [XmlInclude(typeof(ExtensionPrivilegeInfo))]
    [XmlInclude(typeof(ExtensionResourceInfo))]
    [XmlInclude(typeof(ExtensionServerInfo))]
    [XmlInclude(typeof(ExtensionTaskTypeInfo))]
    [XmlInclude(typeof(ExtExtendedProductInfo))]
    [XmlInclude(typeof(ExtManagedEntityInfo))]
    [XmlInclude(typeof(ExtSolutionManagerInfo))]
    [XmlInclude(typeof(ExtSolutionManagerInfoTabInfo))]
    [XmlInclude(typeof(FailoverNodeInfo))]
    [XmlInclude(typeof(FaultDomainId))]
    [XmlInclude(typeof(FaultsByHost))]
    [XmlInclude(typeof(FaultsByVM))]
    [XmlInclude(typeof(FaultToleranceConfigInfo))]
    [XmlInclude(typeof(FaultToleranceConfigSpec))]
    [XmlInclude(typeof(FaultToleranceDiskSpec))]
    [XmlInclude(typeof(FaultToleranceMetaSpec))]
    [XmlInclude(typeof(FaultToleranceSecondaryOpResult))]
    [XmlInclude(typeof(FaultToleranceVMConfigSpec))]
    [XmlInclude(typeof(FcoeConfig))]
    [XmlInclude(typeof(FcoeConfigFcoeCapabilities))]
    [XmlInclude(typeof(FcoeConfigFcoeSpecification))]
    [XmlInclude(typeof(FcoeConfigVlanRange))]
    [XmlInclude(typeof(FileInfo))]
    [XmlInclude(typeof(FileQuery))]
    [XmlInclude(typeof(FileQueryFlags))]
    [XmlInclude(typeof(FileTransferInformation))]
    [XmlInclude(typeof(FolderBatchAddHostsToClusterResult))]
    [XmlInclude(typeof(FolderBatchAddStandaloneHostsResult))]
    [XmlInclude(typeof(FolderFailedHostResult))]
    [XmlInclude(typeof(FolderNewHostSpec))]
    [XmlInclude(typeof(GuestAliases))]
    [XmlInclude(typeof(GuestAuthAliasInfo))]
    [XmlInclude(typeof(GuestAuthentication))]
    [XmlInclude(typeof(GuestAuthSubject))]
    [XmlInclude(typeof(GuestDiskInfo))]
    [XmlInclude(typeof(GuestFileAttributes))]
    [XmlInclude(typeof(GuestFileInfo))]
    [XmlInclude(typeof(GuestInfo))]
    [XmlInclude(typeof(GuestInfoNamespaceGenerationInfo))]
    [XmlInclude(typeof(GuestInfoVirtualDiskMapping))]
    [XmlInclude(typeof(GuestListFileInfo))]
    [XmlInclude(typeof(GuestMappedAliases))]
    [XmlInclude(typeof(GuestNicInfo))]
    [XmlInclude(typeof(GuestOsDescriptor))]
    [XmlInclude(typeof(GuestProcessInfo))]
    [XmlInclude(typeof(GuestProgramSpec))]
    [XmlInclude(typeof(GuestRegKeyNameSpec))]
    [XmlInclude(typeof(GuestRegKeyRecordSpec))]
    [XmlInclude(typeof(GuestRegKeySpec))]
    [XmlInclude(typeof(GuestRegValueDataSpec))]
    [XmlInclude(typeof(GuestRegValueNameSpec))]
    [XmlInclude(typeof(GuestRegValueSpec))]
    [XmlInclude(typeof(GuestScreenInfo))]
    [XmlInclude(typeof(GuestStackInfo))]
    [XmlInclude(typeof(HbrManagerReplicationVmInfo))]
    [XmlInclude(typeof(HbrManagerVmReplicationCapability))]
    [XmlInclude(typeof(HealthSystemRuntime))]
    [XmlInclude(typeof(HealthUpdate))]
    [XmlInclude(typeof(HealthUpdateInfo))]
    [XmlInclude(typeof(HostAccessControlEntry))]
    [XmlInclude(typeof(HostAccountSpec))]
    [XmlInclude(typeof(HostActiveDirectory))]
    [XmlInclude(typeof(HostActiveDirectorySpec))]
    [XmlInclude(typeof(HostAssignableHardwareBinding))]
    [XmlInclude(typeof(HostAssignableHardwareConfig))]
    [XmlInclude(typeof(HostAssignableHardwareConfigAttributeOverride))]
    [XmlInclude(typeof(HostAuthenticationManagerInfo))]
    [XmlInclude(typeof(HostAuthenticationStoreInfo))]
    [XmlInclude(typeof(HostAutoStartManagerConfig))]
    [XmlInclude(typeof(HostBIOSInfo))]
    [XmlInclude(typeof(HostBootDevice))]
    [XmlInclude(typeof(HostBootDeviceInfo))]
    [XmlInclude(typeof(HostCacheConfigurationInfo))]
    [XmlInclude(typeof(HostCacheConfigurationSpec))]
    [XmlInclude(typeof(HostCapability))]
    [XmlInclude(typeof(HostCertificateManagerCertificateInfo))]
    [XmlInclude(typeof(HostConfigChange))]
    [XmlInclude(typeof(HostConfigInfo))]
    [XmlInclude(typeof(HostConfigManager))]
    [XmlInclude(typeof(HostConfigSpec))]
    [XmlInclude(typeof(HostConfigSummary))]
    [XmlInclude(typeof(HostConnectInfo))]
    [XmlInclude(typeof(HostConnectInfoNetworkInfo))]
    [XmlInclude(typeof(HostConnectSpec))]
    [XmlInclude(typeof(HostCpuIdInfo))]
    [XmlInclude(typeof(HostCpuInfo))]
    [XmlInclude(typeof(HostCpuPackage))]
    [XmlInclude(typeof(HostCpuPowerManagementInfo))]
    [XmlInclude(typeof(HostDatastoreBrowserSearchResults))]
    [XmlInclude(typeof(HostDatastoreBrowserSearchSpec))]
    [XmlInclude(typeof(HostDatastoreConnectInfo))]
    [XmlInclude(typeof(HostDatastoreSystemCapabilities))]
    [XmlInclude(typeof(HostDatastoreSystemDatastoreResult))]
    [XmlInclude(typeof(HostDatastoreSystemVvolDatastoreSpec))]
    [XmlInclude(typeof(HostDateTimeConfig))]
    [XmlInclude(typeof(HostDateTimeInfo))]
    [XmlInclude(typeof(HostDateTimeSystemTimeZone))]
    [XmlInclude(typeof(HostDeploymentInfo))]
    [XmlInclude(typeof(HostDevice))]
    [XmlInclude(typeof(HostDhcpService))]
    [XmlInclude(typeof(HostDhcpServiceConfig))]
    [XmlInclude(typeof(HostDhcpServiceSpec))]
    [XmlInclude(typeof(HostDiagnosticPartition))]
    [XmlInclude(typeof(HostDiagnosticPartitionCreateDescription))]
    [XmlInclude(typeof(HostDiagnosticPartitionCreateOption))]
    [XmlInclude(typeof(HostDiagnosticPartitionCreateSpec))]
    [XmlInclude(typeof(HostDigestInfo))]
    [XmlInclude(typeof(HostDiskConfigurationResult))]
    [XmlInclude(typeof(HostDiskDimensions))]
    [XmlInclude(typeof(HostDiskDimensionsChs))]
    [XmlInclude(typeof(HostDiskDimensionsLba))]
    [XmlInclude(typeof(HostDiskMappingInfo))]
    [XmlInclude(typeof(HostDiskMappingOption))]
    [XmlInclude(typeof(HostDiskMappingPartitionInfo))]
    [XmlInclude(typeof(HostDiskMappingPartitionOption))]
    [XmlInclude(typeof(HostDiskPartitionAttributes))]
    [XmlInclude(typeof(HostDiskPartitionBlockRange))]
    [XmlInclude(typeof(HostDiskPartitionInfo))]
    [XmlInclude(typeof(HostDiskPartitionLayout))]
    [XmlInclude(typeof(HostDiskPartitionSpec))]
    [XmlInclude(typeof(HostDnsConfig))]
    [XmlInclude(typeof(HostEnterMaintenanceResult))]
    [XmlInclude(typeof(HostEsxAgentHostManagerConfigInfo))]
    [XmlInclude(typeof(HostFaultToleranceManagerComponentHealthInfo))]
    [XmlInclude(typeof(HostFeatureCapability))]
    [XmlInclude(typeof(HostFeatureMask))]
    [XmlInclude(typeof(HostFeatureVersionInfo))]
    [XmlInclude(typeof(HostFibreChannelOverEthernetHbaLinkInfo))]
    [XmlInclude(typeof(HostFileAccess))]
    [XmlInclude(typeof(HostFileSystemMountInfo))]
    [XmlInclude(typeof(HostFileSystemVolume))]
    [XmlInclude(typeof(HostFileSystemVolumeInfo))]
    [XmlInclude(typeof(HostFirewallConfig))]
    [XmlInclude(typeof(HostFirewallConfigRuleSetConfig))]
    [XmlInclude(typeof(HostFirewallDefaultPolicy))]
    [XmlInclude(typeof(HostFirewallInfo))]
    [XmlInclude(typeof(HostFirewallRule))]
    [XmlInclude(typeof(HostFirewallRuleset))]
    [XmlInclude(typeof(HostFirewallRulesetIpList))]
    [XmlInclude(typeof(HostFirewallRulesetIpNetwork))]
    [XmlInclude(typeof(HostFirewallRulesetRulesetSpec))]
    [XmlInclude(typeof(HostFlagInfo))]
    [XmlInclude(typeof(HostForceMountedInfo))]
    [XmlInclude(typeof(HostGatewaySpec))]
    [XmlInclude(typeof(HostGraphicsConfig))]
    [XmlInclude(typeof(HostGraphicsConfigDeviceType))]
    [XmlInclude(typeof(HostGraphicsInfo))]
    [XmlInclude(typeof(HostHardwareElementInfo))]
    [XmlInclude(typeof(HostHardwareInfo))]
    [XmlInclude(typeof(HostHardwareStatusInfo))]
    [XmlInclude(typeof(HostHardwareSummary))]
    [XmlInclude(typeof(HostHostBusAdapter))]
    [XmlInclude(typeof(HostHyperThreadScheduleInfo))]
    [XmlInclude(typeof(HostImageProfileSummary))]
    [XmlInclude(typeof(HostInternetScsiHbaAuthenticationProperties))]
    [XmlInclude(typeof(HostInternetScsiHbaDigestProperties))]
    [XmlInclude(typeof(HostInternetScsiHbaDiscoveryProperties))]
    [XmlInclude(typeof(HostInternetScsiHbaIPProperties))]
    [XmlInclude(typeof(HostInternetScsiHbaSendTarget))]
    [XmlInclude(typeof(HostInternetScsiHbaStaticTarget))]
    [XmlInclude(typeof(HostInternetScsiHbaTargetSet))]
    [XmlInclude(typeof(HostIpConfig))]
    [XmlInclude(typeof(HostIpmiInfo))]
    [XmlInclude(typeof(HostIpRouteConfig))]
    [XmlInclude(typeof(HostIpRouteTableConfig))]
    [XmlInclude(typeof(HostIpRouteTableInfo))]
    [XmlInclude(typeof(HostLicenseConnectInfo))]
    [XmlInclude(typeof(HostLicenseSpec))]
    [XmlInclude(typeof(HostListSummary))]
    [XmlInclude(typeof(HostMaintenanceSpec))]
    [XmlInclude(typeof(HostMemberHealthCheckResult))]
    [XmlInclude(typeof(HostMemorySpec))]
    [XmlInclude(typeof(HostMountInfo))]
    [XmlInclude(typeof(HostMultipathInfo))]
    [XmlInclude(typeof(HostMultipathInfoLogicalUnitPolicy))]
    [XmlInclude(typeof(HostMultipathStateInfo))]
    [XmlInclude(typeof(HostNasVolumeConfig))]
    [XmlInclude(typeof(HostNasVolumeSpec))]
    [XmlInclude(typeof(HostNasVolumeUserInfo))]
    [XmlInclude(typeof(HostNatService))]
    [XmlInclude(typeof(HostNatServiceConfig))]
    [XmlInclude(typeof(HostNatServiceNameServiceSpec))]
    [XmlInclude(typeof(HostNatServicePortForwardSpec))]
    [XmlInclude(typeof(HostNatServiceSpec))]
    [XmlInclude(typeof(HostNetCapabilities))]
    [XmlInclude(typeof(HostNetOffloadCapabilities))]
    [XmlInclude(typeof(HostNetStackInstance))]
    [XmlInclude(typeof(HostNetworkConfig))]
    [XmlInclude(typeof(HostNetworkConfigNetStackSpec))]
    [XmlInclude(typeof(HostNetworkConfigResult))]
    [XmlInclude(typeof(HostNetworkInfo))]
    [XmlInclude(typeof(HostNetworkPolicy))]
    [XmlInclude(typeof(HostNetworkResourceRuntime))]
    [XmlInclude(typeof(HostNetworkSecurityPolicy))]
    [XmlInclude(typeof(HostNetworkTrafficShapingPolicy))]
    [XmlInclude(typeof(HostNicFailureCriteria))]
    [XmlInclude(typeof(HostNicOrderPolicy))]
    [XmlInclude(typeof(HostNicTeamingPolicy))]
    [XmlInclude(typeof(HostNtpConfig))]
    [XmlInclude(typeof(HostNumaInfo))]
    [XmlInclude(typeof(HostNumaNode))]
    [XmlInclude(typeof(HostNumericSensorInfo))]
    [XmlInclude(typeof(HostNvmeController))]
    [XmlInclude(typeof(HostNvmeDisconnectSpec))]
    [XmlInclude(typeof(HostNvmeDiscoveryLog))]
    [XmlInclude(typeof(HostNvmeDiscoveryLogEntry))]
    [XmlInclude(typeof(HostNvmeNamespace))]
    [XmlInclude(typeof(HostNvmeSpec))]
    [XmlInclude(typeof(HostNvmeTopology))]
    [XmlInclude(typeof(HostNvmeTopologyInterface))]
    [XmlInclude(typeof(HostNvmeTransportParameters))]
    [XmlInclude(typeof(HostOpaqueNetworkInfo))]
    [XmlInclude(typeof(HostOpaqueSwitch))]
    [XmlInclude(typeof(HostOpaqueSwitchPhysicalNicZone))]
    [XmlInclude(typeof(HostPatchManagerLocator))]
    [XmlInclude(typeof(HostPatchManagerPatchManagerOperationSpec))]
    [XmlInclude(typeof(HostPatchManagerResult))]
    [XmlInclude(typeof(HostPatchManagerStatus))]
    [XmlInclude(typeof(HostPatchManagerStatusPrerequisitePatch))]
    [XmlInclude(typeof(HostPathSelectionPolicyOption))]
    [XmlInclude(typeof(HostPciDevice))]
    [XmlInclude(typeof(HostPciPassthruConfig))]
    [XmlInclude(typeof(HostPciPassthruInfo))]
    [XmlInclude(typeof(HostPersistentMemoryInfo))]
    [XmlInclude(typeof(HostPlacedVirtualNicIdentifier))]
    [XmlInclude(typeof(HostPlugStoreTopology))]
    [XmlInclude(typeof(HostPlugStoreTopologyAdapter))]
    [XmlInclude(typeof(HostPlugStoreTopologyDevice))]
    [XmlInclude(typeof(HostPlugStoreTopologyPath))]
    [XmlInclude(typeof(HostPlugStoreTopologyPlugin))]
    [XmlInclude(typeof(HostPlugStoreTopologyTarget))]
    [XmlInclude(typeof(HostPnicNetworkResourceInfo))]
    [XmlInclude(typeof(HostPortGroup))]
    [XmlInclude(typeof(HostPortGroupConfig))]
    [XmlInclude(typeof(HostPortGroupPort))]
    [XmlInclude(typeof(HostPortGroupSpec))]
    [XmlInclude(typeof(HostPowerPolicy))]
    [XmlInclude(typeof(HostProfileManagerCompositionResult))]
    [XmlInclude(typeof(HostProfileManagerCompositionResultResultElement))]
    [XmlInclude(typeof(HostProfileManagerCompositionValidationResult))]
    [XmlInclude(typeof(HostProfileManagerCompositionValidationResultResultElement))]
    [XmlInclude(typeof(HostProfileManagerConfigTaskList))]
    [XmlInclude(typeof(HostProfileManagerHostToConfigSpecMap))]
    [XmlInclude(typeof(HostProfilesEntityCustomizations))]
    [XmlInclude(typeof(HostProfileValidationFailureInfo))]
    [XmlInclude(typeof(HostProtocolEndpoint))]
    [XmlInclude(typeof(HostProxySwitch))]
    [XmlInclude(typeof(HostProxySwitchConfig))]
    [XmlInclude(typeof(HostProxySwitchHostLagConfig))]
    [XmlInclude(typeof(HostProxySwitchSpec))]
    [XmlInclude(typeof(HostRdmaDevice))]
    [XmlInclude(typeof(HostRdmaDeviceBacking))]
    [XmlInclude(typeof(HostRdmaDeviceCapability))]
    [XmlInclude(typeof(HostRdmaDeviceConnectionInfo))]
    [XmlInclude(typeof(HostReliableMemoryInfo))]
    [XmlInclude(typeof(HostResignatureRescanResult))]
    [XmlInclude(typeof(HostRuntimeInfo))]
    [XmlInclude(typeof(HostRuntimeInfoNetStackInstanceRuntimeInfo))]
    [XmlInclude(typeof(HostRuntimeInfoNetworkRuntimeInfo))]
    [XmlInclude(typeof(HostScsiDiskPartition))]
    [XmlInclude(typeof(HostScsiTopology))]
    [XmlInclude(typeof(HostScsiTopologyInterface))]
    [XmlInclude(typeof(HostScsiTopologyLun))]
    [XmlInclude(typeof(HostScsiTopologyTarget))]
    [XmlInclude(typeof(HostSecuritySpec))]
    [XmlInclude(typeof(HostService))]
    [XmlInclude(typeof(HostServiceConfig))]
    [XmlInclude(typeof(HostServiceInfo))]
    [XmlInclude(typeof(HostServiceSourcePackage))]
    [XmlInclude(typeof(HostServiceTicket))]
    [XmlInclude(typeof(HostSgxInfo))]
    [XmlInclude(typeof(HostSharedGpuCapabilities))]
    [XmlInclude(typeof(HostSnmpConfigSpec))]
    [XmlInclude(typeof(HostSnmpDestination))]
    [XmlInclude(typeof(HostSnmpSystemAgentLimits))]
    [XmlInclude(typeof(HostSpecification))]
    [XmlInclude(typeof(HostSriovDevicePoolInfo))]
    [XmlInclude(typeof(HostSslThumbprintInfo))]
    [XmlInclude(typeof(HostStorageArrayTypePolicyOption))]
    [XmlInclude(typeof(HostStorageDeviceInfo))]
    [XmlInclude(typeof(HostStorageOperationalInfo))]
    [XmlInclude(typeof(HostStorageSystemDiskLocatorLedResult))]
    [XmlInclude(typeof(HostStorageSystemScsiLunResult))]
    [XmlInclude(typeof(HostStorageSystemVmfsVolumeResult))]
    [XmlInclude(typeof(HostSubSpecification))]
    [XmlInclude(typeof(HostSystemComplianceCheckState))]
    [XmlInclude(typeof(HostSystemHealthInfo))]
    [XmlInclude(typeof(HostSystemIdentificationInfo))]
    [XmlInclude(typeof(HostSystemInfo))]
    [XmlInclude(typeof(HostSystemReconnectSpec))]
    [XmlInclude(typeof(HostSystemRemediationState))]
    [XmlInclude(typeof(HostSystemResourceInfo))]
    [XmlInclude(typeof(HostSystemSwapConfiguration))]
    [XmlInclude(typeof(HostSystemSwapConfigurationSystemSwapOption))]
    [XmlInclude(typeof(HostTargetTransport))]
    [XmlInclude(typeof(HostTpmAttestationInfo))]
    [XmlInclude(typeof(HostTpmAttestationReport))]
    [XmlInclude(typeof(HostTpmEventDetails))]
    [XmlInclude(typeof(HostTpmEventLogEntry))]
    [XmlInclude(typeof(HostUnresolvedVmfsExtent))]
    [XmlInclude(typeof(HostUnresolvedVmfsResignatureSpec))]
    [XmlInclude(typeof(HostUnresolvedVmfsResolutionResult))]
    [XmlInclude(typeof(HostUnresolvedVmfsResolutionSpec))]
    [XmlInclude(typeof(HostUnresolvedVmfsVolume))]
    [XmlInclude(typeof(HostUnresolvedVmfsVolumeResolveStatus))]
    [XmlInclude(typeof(HostVffsSpec))]
    [XmlInclude(typeof(HostVFlashManagerVFlashCacheConfigInfo))]
    [XmlInclude(typeof(HostVFlashManagerVFlashCacheConfigInfoVFlashModuleConfigOption))]
    [XmlInclude(typeof(HostVFlashManagerVFlashCacheConfigSpec))]
    [XmlInclude(typeof(HostVFlashManagerVFlashConfigInfo))]
    [XmlInclude(typeof(HostVFlashManagerVFlashResourceConfigInfo))]
    [XmlInclude(typeof(HostVFlashManagerVFlashResourceConfigSpec))]
    [XmlInclude(typeof(HostVFlashManagerVFlashResourceRunTimeInfo))]
    [XmlInclude(typeof(HostVFlashResourceConfigurationResult))]
    [XmlInclude(typeof(HostVirtualNic))]
    [XmlInclude(typeof(HostVirtualNicConfig))]
    [XmlInclude(typeof(HostVirtualNicConnection))]
    [XmlInclude(typeof(HostVirtualNicIpRouteSpec))]
    [XmlInclude(typeof(HostVirtualNicManagerInfo))]
    [XmlInclude(typeof(HostVirtualNicManagerNicTypeSelection))]
    [XmlInclude(typeof(HostVirtualNicOpaqueNetworkSpec))]
    [XmlInclude(typeof(HostVirtualNicSpec))]
    [XmlInclude(typeof(HostVirtualSwitch))]
    [XmlInclude(typeof(HostVirtualSwitchBeaconConfig))]
    [XmlInclude(typeof(HostVirtualSwitchBridge))]
    [XmlInclude(typeof(HostVirtualSwitchConfig))]
    [XmlInclude(typeof(HostVirtualSwitchSpec))]
    [XmlInclude(typeof(HostVmciAccessManagerAccessSpec))]
    [XmlInclude(typeof(HostVmfsRescanResult))]
    [XmlInclude(typeof(HostVmfsSpec))]
    [XmlInclude(typeof(HostVMotionCompatibility))]
    [XmlInclude(typeof(HostVMotionConfig))]
    [XmlInclude(typeof(HostVMotionInfo))]
    [XmlInclude(typeof(HostVMotionManagerDstInstantCloneResult))]
    [XmlInclude(typeof(HostVMotionManagerSrcInstantCloneResult))]
    [XmlInclude(typeof(HostVMotionNetConfig))]
    [XmlInclude(typeof(HostVsanInternalSystemCmmdsQuery))]
    [XmlInclude(typeof(HostVsanInternalSystemDeleteVsanObjectsResult))]
    [XmlInclude(typeof(HostVsanInternalSystemVsanObjectOperationResult))]
    [XmlInclude(typeof(HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult))]
    [XmlInclude(typeof(HostVvolVolumeSpecification))]
    [XmlInclude(typeof(HttpNfcLeaseCapabilities))]
    [XmlInclude(typeof(HttpNfcLeaseDatastoreLeaseInfo))]
    [XmlInclude(typeof(HttpNfcLeaseDeviceUrl))]
    [XmlInclude(typeof(HttpNfcLeaseHostInfo))]
    [XmlInclude(typeof(HttpNfcLeaseInfo))]
    [XmlInclude(typeof(HttpNfcLeaseManifestEntry))]
    [XmlInclude(typeof(HttpNfcLeaseSourceFile))]
    [XmlInclude(typeof(ID))]
    [XmlInclude(typeof(ImportOperationBulkFaultFaultOnImport))]
    [XmlInclude(typeof(ImportSpec))]
    [XmlInclude(typeof(InheritablePolicy))]
    [XmlInclude(typeof(InventoryDescription))]
    [XmlInclude(typeof(IoFilterHostIssue))]
    [XmlInclude(typeof(IoFilterInfo))]
    [XmlInclude(typeof(IoFilterQueryIssueResult))]
    [XmlInclude(typeof(IpPool))]
    [XmlInclude(typeof(IpPoolAssociation))]
    [XmlInclude(typeof(IpPoolIpPoolConfigInfo))]
    [XmlInclude(typeof(IpPoolManagerIpAllocation))]
    [XmlInclude(typeof(IscsiDependencyEntity))]
    [XmlInclude(typeof(IscsiMigrationDependency))]
    [XmlInclude(typeof(IscsiPortInfo))]
    [XmlInclude(typeof(IscsiStatus))]
    [XmlInclude(typeof(KernelModuleInfo))]
    [XmlInclude(typeof(KernelModuleSectionInfo))]
    [XmlInclude(typeof(KeyAnyValue))]
    [XmlInclude(typeof(KeyProviderId))]
    [XmlInclude(typeof(KeyValue))]
    [XmlInclude(typeof(KmipClusterInfo))]
    [XmlInclude(typeof(KmipServerInfo))]
    [XmlInclude(typeof(KmipServerSpec))]
    [XmlInclude(typeof(KmipServerStatus))]
    [XmlInclude(typeof(LatencySensitivity))]
    [XmlInclude(typeof(LicenseAssignmentManagerLicenseAssignment))]
    [XmlInclude(typeof(LicenseAvailabilityInfo))]
    [XmlInclude(typeof(LicenseDiagnostics))]
    [XmlInclude(typeof(LicenseFeatureInfo))]
    [XmlInclude(typeof(LicenseManagerEvaluationInfo))]
    [XmlInclude(typeof(LicenseManagerLicenseInfo))]
    [XmlInclude(typeof(LicenseReservationInfo))]
    [XmlInclude(typeof(LicenseSource))]
    [XmlInclude(typeof(LicenseUsageInfo))]
    [XmlInclude(typeof(LinkDiscoveryProtocolConfig))]
    [XmlInclude(typeof(LinkLayerDiscoveryProtocolInfo))]
    [XmlInclude(typeof(LocalizableMessage))]
    [XmlInclude(typeof(LocalizationManagerMessageCatalog))]
    [XmlInclude(typeof(LocalizedMethodFault))]
    [XmlInclude(typeof(ManagedByInfo))]
    [XmlInclude(typeof(MethodActionArgument))]
    [XmlInclude(typeof(MissingObject))]
    [XmlInclude(typeof(MissingProperty))]
    [XmlInclude(typeof(ModeInfo))]
    [XmlInclude(typeof(MultipleCertificatesVerifyFaultThumbprintData))]
    [XmlInclude(typeof(NegatableExpression))]
    [XmlInclude(typeof(NetBIOSConfigInfo))]
    [XmlInclude(typeof(NetDhcpConfigInfo))]
    [XmlInclude(typeof(NetDhcpConfigInfoDhcpOptions))]
    [XmlInclude(typeof(NetDhcpConfigSpec))]
    [XmlInclude(typeof(NetDhcpConfigSpecDhcpOptionsSpec))]
    [XmlInclude(typeof(NetDnsConfigInfo))]
    [XmlInclude(typeof(NetDnsConfigSpec))]
    [XmlInclude(typeof(NetIpConfigInfo))]
    [XmlInclude(typeof(NetIpConfigInfoIpAddress))]
    [XmlInclude(typeof(NetIpConfigSpec))]
    [XmlInclude(typeof(NetIpConfigSpecIpAddressSpec))]
    [XmlInclude(typeof(NetIpRouteConfigInfo))]
    [XmlInclude(typeof(NetIpRouteConfigInfoGateway))]
    [XmlInclude(typeof(NetIpRouteConfigInfoIpRoute))]
    [XmlInclude(typeof(NetIpRouteConfigSpec))]
    [XmlInclude(typeof(NetIpRouteConfigSpecGatewaySpec))]
    [XmlInclude(typeof(NetIpRouteConfigSpecIpRouteSpec))]
    [XmlInclude(typeof(NetIpStackInfo))]
    [XmlInclude(typeof(NetIpStackInfoDefaultRouter))]
    [XmlInclude(typeof(NetIpStackInfoNetToMedia))]
    [XmlInclude(typeof(NetworkSummary))]
    [XmlInclude(typeof(NodeDeploymentSpec))]
    [XmlInclude(typeof(NodeNetworkSpec))]
    [XmlInclude(typeof(NumericRange))]
    [XmlInclude(typeof(NvdimmDimmInfo))]
    [XmlInclude(typeof(NvdimmGuid))]
    [XmlInclude(typeof(NvdimmHealthInfo))]
    [XmlInclude(typeof(NvdimmInterleaveSetInfo))]
    [XmlInclude(typeof(NvdimmNamespaceCreateSpec))]
    [XmlInclude(typeof(NvdimmNamespaceDeleteSpec))]
    [XmlInclude(typeof(NvdimmNamespaceDetails))]
    [XmlInclude(typeof(NvdimmNamespaceInfo))]
    [XmlInclude(typeof(NvdimmPMemNamespaceCreateSpec))]
    [XmlInclude(typeof(NvdimmRegionInfo))]
    [XmlInclude(typeof(NvdimmSummary))]
    [XmlInclude(typeof(NvdimmSystemInfo))]
    [XmlInclude(typeof(ObjectContent))]
    [XmlInclude(typeof(ObjectSpec))]
    [XmlInclude(typeof(ObjectUpdate))]
    [XmlInclude(typeof(OpaqueNetworkCapability))]
    [XmlInclude(typeof(OptionType))]
    [XmlInclude(typeof(OptionValue))]
    [XmlInclude(typeof(OvfConsumerOstNode))]
    [XmlInclude(typeof(OvfConsumerOvfSection))]
    [XmlInclude(typeof(OvfCreateDescriptorParams))]
    [XmlInclude(typeof(OvfCreateDescriptorResult))]
    [XmlInclude(typeof(OvfCreateImportSpecResult))]
    [XmlInclude(typeof(OvfDeploymentOption))]
    [XmlInclude(typeof(OvfFile))]
    [XmlInclude(typeof(OvfFileItem))]
    [XmlInclude(typeof(OvfManagerCommonParams))]
    [XmlInclude(typeof(OvfNetworkInfo))]
    [XmlInclude(typeof(OvfNetworkMapping))]
    [XmlInclude(typeof(OvfOptionInfo))]
    [XmlInclude(typeof(OvfParseDescriptorResult))]
    [XmlInclude(typeof(OvfResourceMap))]
    [XmlInclude(typeof(OvfValidateHostResult))]
    [XmlInclude(typeof(PasswordField))]
    [XmlInclude(typeof(PerfCompositeMetric))]
    [XmlInclude(typeof(PerfCounterInfo))]
    [XmlInclude(typeof(PerfEntityMetricBase))]
    [XmlInclude(typeof(PerfInterval))]
    [XmlInclude(typeof(PerfMetricId))]
    [XmlInclude(typeof(PerfMetricSeries))]
    [XmlInclude(typeof(PerformanceDescription))]
    [XmlInclude(typeof(PerformanceManagerCounterLevelMapping))]
    [XmlInclude(typeof(PerformanceStatisticsDescription))]
    [XmlInclude(typeof(PerfProviderSummary))]
    [XmlInclude(typeof(PerfQuerySpec))]
    [XmlInclude(typeof(PerfSampleInfo))]
    [XmlInclude(typeof(Permission))]
    [XmlInclude(typeof(PhysicalNic))]
    [XmlInclude(typeof(PhysicalNicCdpDeviceCapability))]
    [XmlInclude(typeof(PhysicalNicCdpInfo))]
    [XmlInclude(typeof(PhysicalNicConfig))]
    [XmlInclude(typeof(PhysicalNicHint))]
    [XmlInclude(typeof(PhysicalNicHintInfo))]
    [XmlInclude(typeof(PhysicalNicLinkInfo))]
    [XmlInclude(typeof(PhysicalNicSpec))]
    [XmlInclude(typeof(PlacementAffinityRule))]
    [XmlInclude(typeof(PlacementRankResult))]
    [XmlInclude(typeof(PlacementRankSpec))]
    [XmlInclude(typeof(PlacementResult))]
    [XmlInclude(typeof(PlacementSpec))]
    [XmlInclude(typeof(PodDiskLocator))]
    [XmlInclude(typeof(PodStorageDrsEntry))]
    [XmlInclude(typeof(PolicyOption))]
    [XmlInclude(typeof(PowerSystemCapability))]
    [XmlInclude(typeof(PowerSystemInfo))]
    [XmlInclude(typeof(PrivilegeAvailability))]
    [XmlInclude(typeof(PrivilegePolicyDef))]
    [XmlInclude(typeof(ProductComponentInfo))]
    [XmlInclude(typeof(ProfileApplyProfileProperty))]
    [XmlInclude(typeof(ProfileConfigInfo))]
    [XmlInclude(typeof(ProfileCreateSpec))]
    [XmlInclude(typeof(ProfileDeferredPolicyOptionParameter))]
    [XmlInclude(typeof(ProfileDescription))]
    [XmlInclude(typeof(ProfileDescriptionSection))]
    [XmlInclude(typeof(ProfileExecuteError))]
    [XmlInclude(typeof(ProfileExecuteResult))]
    [XmlInclude(typeof(ProfileExpression))]
    [XmlInclude(typeof(ProfileExpressionMetadata))]
    [XmlInclude(typeof(ProfileMetadata))]
    [XmlInclude(typeof(ProfileMetadataProfileOperationMessage))]
    [XmlInclude(typeof(ProfileMetadataProfileSortSpec))]
    [XmlInclude(typeof(ProfileParameterMetadata))]
    [XmlInclude(typeof(ProfileParameterMetadataParameterRelationMetadata))]
    [XmlInclude(typeof(ProfilePolicy))]
    [XmlInclude(typeof(ProfilePolicyMetadata))]
    [XmlInclude(typeof(ProfilePolicyOptionMetadata))]
    [XmlInclude(typeof(ProfileProfileStructure))]
    [XmlInclude(typeof(ProfileProfileStructureProperty))]
    [XmlInclude(typeof(ProfilePropertyPath))]
    [XmlInclude(typeof(ProfileUpdateFailedUpdateFailure))]
    [XmlInclude(typeof(PropertyChange))]
    [XmlInclude(typeof(PropertyFilterSpec))]
    [XmlInclude(typeof(PropertyFilterUpdate))]
    [XmlInclude(typeof(PropertySpec))]
    [XmlInclude(typeof(Relation))]
    [XmlInclude(typeof(ReplicationConfigSpec))]
    [XmlInclude(typeof(ReplicationGroupId))]
    [XmlInclude(typeof(ReplicationInfoDiskSettings))]
    [XmlInclude(typeof(ReplicationSpec))]
    [XmlInclude(typeof(ReplicationVmProgressInfo))]
    [XmlInclude(typeof(ResourceAllocationInfo))]
    [XmlInclude(typeof(ResourceAllocationOption))]
    [XmlInclude(typeof(ResourceConfigOption))]
    [XmlInclude(typeof(ResourceConfigSpec))]
    [XmlInclude(typeof(ResourcePoolQuickStats))]
    [XmlInclude(typeof(ResourcePoolResourceUsage))]
    [XmlInclude(typeof(ResourcePoolRuntimeInfo))]
    [XmlInclude(typeof(ResourcePoolSummary))]
    [XmlInclude(typeof(RetrieveOptions))]
    [XmlInclude(typeof(RetrieveResult))]
    [XmlInclude(typeof(RetrieveVStorageObjSpec))]
    [XmlInclude(typeof(ScheduledHardwareUpgradeInfo))]
    [XmlInclude(typeof(ScheduledTaskSpec))]
    [XmlInclude(typeof(SDDCBase))]
    [XmlInclude(typeof(SelectionSet))]
    [XmlInclude(typeof(SelectionSpec))]
    [XmlInclude(typeof(ServiceConsoleReservationInfo))]
    [XmlInclude(typeof(ServiceContent))]
    [XmlInclude(typeof(ServiceLocator))]
    [XmlInclude(typeof(ServiceLocatorCredential))]
    [XmlInclude(typeof(ServiceManagerServiceInfo))]
    [XmlInclude(typeof(SessionManagerGenericServiceTicket))]
    [XmlInclude(typeof(SessionManagerLocalTicket))]
    [XmlInclude(typeof(SessionManagerServiceRequestSpec))]
    [XmlInclude(typeof(SharesInfo))]
    [XmlInclude(typeof(SharesOption))]
    [XmlInclude(typeof(SiteInfo))]
    [XmlInclude(typeof(SoftwarePackage))]
    [XmlInclude(typeof(SoftwarePackageCapability))]
    [XmlInclude(typeof(SourceNodeSpec))]
    [XmlInclude(typeof(StorageDrsAutomationConfig))]
    [XmlInclude(typeof(StorageDrsConfigInfo))]
    [XmlInclude(typeof(StorageDrsConfigSpec))]
    [XmlInclude(typeof(StorageDrsIoLoadBalanceConfig))]
    [XmlInclude(typeof(StorageDrsPlacementRankVmSpec))]
    [XmlInclude(typeof(StorageDrsPodConfigInfo))]
    [XmlInclude(typeof(StorageDrsPodConfigSpec))]
    [XmlInclude(typeof(StorageDrsPodSelectionSpec))]
    [XmlInclude(typeof(StorageDrsSpaceLoadBalanceConfig))]
    [XmlInclude(typeof(StorageDrsVmConfigInfo))]
    [XmlInclude(typeof(StorageIOAllocationInfo))]
    [XmlInclude(typeof(StorageIOAllocationOption))]
    [XmlInclude(typeof(StorageIORMConfigOption))]
    [XmlInclude(typeof(StorageIORMConfigSpec))]
    [XmlInclude(typeof(StorageIORMInfo))]
    [XmlInclude(typeof(StoragePerformanceSummary))]
    [XmlInclude(typeof(StoragePlacementResult))]
    [XmlInclude(typeof(StoragePlacementSpec))]
    [XmlInclude(typeof(SystemEventInfo))]
    [XmlInclude(typeof(TaskFilterSpec))]
    [XmlInclude(typeof(TaskInfo))]
    [XmlInclude(typeof(TaskScheduler))]
    [XmlInclude(typeof(ToolsConfigInfo))]
    [XmlInclude(typeof(UpdateSet))]
    [XmlInclude(typeof(UpdateVirtualMachineFilesResult))]
    [XmlInclude(typeof(UpdateVirtualMachineFilesResultFailedVmFileInfo))]
    [XmlInclude(typeof(UsbScanCodeSpec))]
    [XmlInclude(typeof(UsbScanCodeSpecKeyEvent))]
    [XmlInclude(typeof(UsbScanCodeSpecModifierType))]
    [XmlInclude(typeof(UserPrivilegeResult))]
    [XmlInclude(typeof(UserSearchResult))]
    [XmlInclude(typeof(UserSession))]
    [XmlInclude(typeof(VAppCloneSpec))]
    [XmlInclude(typeof(VAppCloneSpecNetworkMappingPair))]
    [XmlInclude(typeof(VAppCloneSpecResourceMap))]
    [XmlInclude(typeof(VAppEntityConfigInfo))]
    [XmlInclude(typeof(VAppIPAssignmentInfo))]
    [XmlInclude(typeof(VAppOvfSectionInfo))]
    [XmlInclude(typeof(VAppProductInfo))]
    [XmlInclude(typeof(VAppPropertyInfo))]
    [XmlInclude(typeof(VasaProviderContainerSpec))]
    [XmlInclude(typeof(VASAStorageArray))]
    [XmlInclude(typeof(VchaClusterConfigInfo))]
    [XmlInclude(typeof(VchaClusterConfigSpec))]
    [XmlInclude(typeof(VchaClusterDeploymentSpec))]
    [XmlInclude(typeof(VchaClusterHealth))]
    [XmlInclude(typeof(VchaClusterNetworkSpec))]
    [XmlInclude(typeof(VchaClusterRuntimeInfo))]
    [XmlInclude(typeof(VchaNodeRuntimeInfo))]
    [XmlInclude(typeof(VimVasaProviderInfo))]
    [XmlInclude(typeof(VirtualAppLinkInfo))]
    [XmlInclude(typeof(VirtualDevice))]
    [XmlInclude(typeof(VirtualDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualDeviceBackingOption))]
    [XmlInclude(typeof(VirtualDeviceConfigSpec))]
    [XmlInclude(typeof(VirtualDeviceOption))]
    [XmlInclude(typeof(VirtualDevicePciBusSlotInfo))]
    [XmlInclude(typeof(VirtualDiskDeltaDiskFormatsSupported))]
    [XmlInclude(typeof(VirtualDiskId))]
    [XmlInclude(typeof(VirtualDiskSpec))]
    [XmlInclude(typeof(VirtualDiskVFlashCacheConfigInfo))]
    [XmlInclude(typeof(VirtualEthernetCardResourceAllocation))]
    [XmlInclude(typeof(VirtualHardware))]
    [XmlInclude(typeof(VirtualHardwareOption))]
    [XmlInclude(typeof(VirtualMachineAffinityInfo))]
    [XmlInclude(typeof(VirtualMachineBootOptions))]
    [XmlInclude(typeof(VirtualMachineBootOptionsBootableDevice))]
    [XmlInclude(typeof(VirtualMachineCapability))]
    [XmlInclude(typeof(VirtualMachineCloneSpec))]
    [XmlInclude(typeof(VirtualMachineConfigInfo))]
    [XmlInclude(typeof(VirtualMachineConfigInfoDatastoreUrlPair))]
    [XmlInclude(typeof(VirtualMachineConfigInfoOverheadInfo))]
    [XmlInclude(typeof(VirtualMachineConfigOption))]
    [XmlInclude(typeof(VirtualMachineConfigOptionDescriptor))]
    [XmlInclude(typeof(VirtualMachineConfigSpec))]
    [XmlInclude(typeof(VirtualMachineConfigSummary))]
    [XmlInclude(typeof(VirtualMachineConsolePreferences))]
    [XmlInclude(typeof(VirtualMachineContentLibraryItemInfo))]
    [XmlInclude(typeof(VirtualMachineDatastoreVolumeOption))]
    [XmlInclude(typeof(VirtualMachineDefaultPowerOpInfo))]
    [XmlInclude(typeof(VirtualMachineDeviceRuntimeInfo))]
    [XmlInclude(typeof(VirtualMachineDeviceRuntimeInfoDeviceRuntimeState))]
    [XmlInclude(typeof(VirtualMachineDisplayTopology))]
    [XmlInclude(typeof(VirtualMachineFeatureRequirement))]
    [XmlInclude(typeof(VirtualMachineFileInfo))]
    [XmlInclude(typeof(VirtualMachineFileLayout))]
    [XmlInclude(typeof(VirtualMachineFileLayoutDiskLayout))]
    [XmlInclude(typeof(VirtualMachineFileLayoutEx))]
    [XmlInclude(typeof(VirtualMachineFileLayoutExDiskLayout))]
    [XmlInclude(typeof(VirtualMachineFileLayoutExDiskUnit))]
    [XmlInclude(typeof(VirtualMachineFileLayoutExFileInfo))]
    [XmlInclude(typeof(VirtualMachineFileLayoutExSnapshotLayout))]
    [XmlInclude(typeof(VirtualMachineFileLayoutSnapshotLayout))]
    [XmlInclude(typeof(VirtualMachineFlagInfo))]
    [XmlInclude(typeof(VirtualMachineForkConfigInfo))]
    [XmlInclude(typeof(VirtualMachineGuestIntegrityInfo))]
    [XmlInclude(typeof(VirtualMachineGuestMonitoringModeInfo))]
    [XmlInclude(typeof(VirtualMachineGuestQuiesceSpec))]
    [XmlInclude(typeof(VirtualMachineGuestSummary))]
    [XmlInclude(typeof(VirtualMachineIdeDiskDevicePartitionInfo))]
    [XmlInclude(typeof(VirtualMachineInstantCloneSpec))]
    [XmlInclude(typeof(VirtualMachineLegacyNetworkSwitchInfo))]
    [XmlInclude(typeof(VirtualMachineMemoryReservationInfo))]
    [XmlInclude(typeof(VirtualMachineMemoryReservationSpec))]
    [XmlInclude(typeof(VirtualMachineMessage))]
    [XmlInclude(typeof(VirtualMachineMetadataManagerVmMetadata))]
    [XmlInclude(typeof(VirtualMachineMetadataManagerVmMetadataInput))]
    [XmlInclude(typeof(VirtualMachineMetadataManagerVmMetadataOwner))]
    [XmlInclude(typeof(VirtualMachineMetadataManagerVmMetadataResult))]
    [XmlInclude(typeof(VirtualMachineMksTicket))]
    [XmlInclude(typeof(VirtualMachineNetworkShaperInfo))]
    [XmlInclude(typeof(VirtualMachineProfileDetails))]
    [XmlInclude(typeof(VirtualMachineProfileDetailsDiskProfileDetails))]
    [XmlInclude(typeof(VirtualMachineProfileRawData))]
    [XmlInclude(typeof(VirtualMachineProfileSpec))]
    [XmlInclude(typeof(VirtualMachinePropertyRelation))]
    [XmlInclude(typeof(VirtualMachineQuestionInfo))]
    [XmlInclude(typeof(VirtualMachineQuickStats))]
    [XmlInclude(typeof(VirtualMachineRelocateSpec))]
    [XmlInclude(typeof(VirtualMachineRelocateSpecDiskLocator))]
    [XmlInclude(typeof(VirtualMachineRelocateSpecDiskLocatorBackingSpec))]
    [XmlInclude(typeof(VirtualMachineRuntimeInfo))]
    [XmlInclude(typeof(VirtualMachineRuntimeInfoDasProtectionState))]
    [XmlInclude(typeof(VirtualMachineSgxInfo))]
    [XmlInclude(typeof(VirtualMachineSnapshotInfo))]
    [XmlInclude(typeof(VirtualMachineSnapshotTree))]
    [XmlInclude(typeof(VirtualMachineSriovDevicePoolInfo))]
    [XmlInclude(typeof(VirtualMachineStorageInfo))]
    [XmlInclude(typeof(VirtualMachineStorageSummary))]
    [XmlInclude(typeof(VirtualMachineSummary))]
    [XmlInclude(typeof(VirtualMachineTargetInfo))]
    [XmlInclude(typeof(VirtualMachineTicket))]
    [XmlInclude(typeof(VirtualMachineUsageOnDatastore))]
    [XmlInclude(typeof(VirtualMachineVcpuConfig))]
    [XmlInclude(typeof(VirtualMachineVMCIDeviceFilterInfo))]
    [XmlInclude(typeof(VirtualMachineVMCIDeviceFilterSpec))]
    [XmlInclude(typeof(VirtualMachineVMCIDeviceOptionFilterSpecOption))]
    [XmlInclude(typeof(VirtualMachineWipeResult))]
    [XmlInclude(typeof(VirtualNicManagerNetConfig))]
    [XmlInclude(typeof(VirtualPCIPassthroughAllowedDevice))]
    [XmlInclude(typeof(VmConfigFileEncryptionInfo))]
    [XmlInclude(typeof(VmConfigFileQueryFilter))]
    [XmlInclude(typeof(VmConfigFileQueryFlags))]
    [XmlInclude(typeof(VmConfigInfo))]
    [XmlInclude(typeof(VmConfigSpec))]
    [XmlInclude(typeof(VmDiskFileEncryptionInfo))]
    [XmlInclude(typeof(VmDiskFileQueryFilter))]
    [XmlInclude(typeof(VmDiskFileQueryFlags))]
    [XmlInclude(typeof(VmfsConfigOption))]
    [XmlInclude(typeof(VmfsDatastoreBaseOption))]
    [XmlInclude(typeof(VmfsDatastoreOption))]
    [XmlInclude(typeof(VmfsDatastoreSpec))]
    [XmlInclude(typeof(VmfsUnmapBandwidthSpec))]
    [XmlInclude(typeof(VmPodConfigForPlacement))]
    [XmlInclude(typeof(VnicPortArgument))]
    [XmlInclude(typeof(VsanClusterConfigInfo))]
    [XmlInclude(typeof(VsanClusterConfigInfoHostDefaultInfo))]
    [XmlInclude(typeof(VsanHostClusterStatus))]
    [XmlInclude(typeof(VsanHostClusterStatusState))]
    [XmlInclude(typeof(VsanHostClusterStatusStateCompletionEstimate))]
    [XmlInclude(typeof(VsanHostConfigInfo))]
    [XmlInclude(typeof(VsanHostConfigInfoClusterInfo))]
    [XmlInclude(typeof(VsanHostConfigInfoNetworkInfo))]
    [XmlInclude(typeof(VsanHostConfigInfoNetworkInfoPortConfig))]
    [XmlInclude(typeof(VsanHostConfigInfoStorageInfo))]
    [XmlInclude(typeof(VsanHostDecommissionMode))]
    [XmlInclude(typeof(VsanHostDiskMapInfo))]
    [XmlInclude(typeof(VsanHostDiskMapping))]
    [XmlInclude(typeof(VsanHostDiskMapResult))]
    [XmlInclude(typeof(VsanHostDiskResult))]
    [XmlInclude(typeof(VsanHostFaultDomainInfo))]
    [XmlInclude(typeof(VsanHostIpConfig))]
    [XmlInclude(typeof(VsanHostMembershipInfo))]
    [XmlInclude(typeof(VsanHostRuntimeInfo))]
    [XmlInclude(typeof(VsanHostRuntimeInfoDiskIssue))]
    [XmlInclude(typeof(VsanHostVsanDiskInfo))]
    [XmlInclude(typeof(VsanNewPolicyBatch))]
    [XmlInclude(typeof(VsanPolicyChangeBatch))]
    [XmlInclude(typeof(VsanPolicyCost))]
    [XmlInclude(typeof(VsanPolicySatisfiability))]
    [XmlInclude(typeof(VsanUpgradeSystemNetworkPartitionInfo))]
    [XmlInclude(typeof(VsanUpgradeSystemPreflightCheckIssue))]
    [XmlInclude(typeof(VsanUpgradeSystemPreflightCheckResult))]
    [XmlInclude(typeof(VsanUpgradeSystemUpgradeHistoryItem))]
    [XmlInclude(typeof(VsanUpgradeSystemUpgradeStatus))]
    [XmlInclude(typeof(VslmCreateSpec))]
    [XmlInclude(typeof(VslmCreateSpecBackingSpec))]
    [XmlInclude(typeof(vslmInfrastructureObjectPolicy))]
    [XmlInclude(typeof(vslmInfrastructureObjectPolicySpec))]
    [XmlInclude(typeof(VslmMigrateSpec))]
    [XmlInclude(typeof(VslmTagEntry))]
    [XmlInclude(typeof(VStorageObject))]
    [XmlInclude(typeof(VStorageObjectAssociations))]
    [XmlInclude(typeof(VStorageObjectAssociationsVmDiskAssociations))]
    [XmlInclude(typeof(VStorageObjectSnapshotDetails))]
    [XmlInclude(typeof(VStorageObjectSnapshotInfo))]
    [XmlInclude(typeof(VStorageObjectSnapshotInfoVStorageObjectSnapshot))]
    [XmlInclude(typeof(VStorageObjectStateInfo))]
    [XmlInclude(typeof(VVolHostPE))]
    [XmlInclude(typeof(VVolVmConfigFileUpdateResult))]
    [XmlInclude(typeof(VVolVmConfigFileUpdateResultFailedVmConfigFileInfo))]
    [XmlInclude(typeof(WaitOptions))]
    [XmlInclude(typeof(WitnessNodeInfo))]
    public class DynamicData
    {
    }

    /// <summary>
    /// A name and value pair that stands outside the DynamicData hierarchy. It has no base class
    /// and is absent from DynamicData's include list, so it cannot stand in for a DynamicData-typed
    /// member. [Serializable] plays no part in XmlSerializer's handling; only the XmlType and
    /// XmlElement attributes do.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class DynamicProperty
    {
        /// <summary>
        /// Written as a name element. A null string is left out rather than written as an empty
        /// element, and when the element is absent on read the property stays null.
        /// </summary>
        [XmlElement]
        public string name { get; set; }
        /// <summary>
        /// Typed object, so XmlSerializer writes an xsi:type attribute naming the runtime type and
        /// uses that attribute on read to decide what to construct. For example, a boxed int 5 is
        /// written with xsi:type xsd:int and reads back as int 5. A value whose class the
        /// serializer has no mapping for makes serialization throw InvalidOperationException.
        /// </summary>
        [XmlElement]
        public object val { get; set; }
    }

    /// <summary>
    /// Empty VmConfigFault subclass, where VmConfigFault is registered on VimFault.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EightHostLimitViolated : VmConfigFault
    {
    }

    /// <summary>
    /// Derives from Description, which DynamicData registers, and registers EVCMode,
    /// ExtendedElementDescription and OptionDef beneath itself. TypeDescription is a sibling on the
    /// same Description base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(EVCMode))]
    [XmlInclude(typeof(ExtendedElementDescription))]
    [XmlInclude(typeof(OptionDef))]
    public class ElementDescription : Description
    {
    }

    /// <summary>
    /// Empty subclass of InvalidState, which VimFault's list names.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EncryptionKeyRequired : InvalidState
    {
    }

    /// <summary>
    /// HostEvent subclass with no members.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnteredMaintenanceModeEvent : HostEvent
    {
    }

    /// <summary>
    /// Names DrsEnteredStandbyModeEvent as its one registered subclass, so that type may appear
    /// where EnteredStandbyModeEvent is declared.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(DrsEnteredStandbyModeEvent))]
    public class EnteredStandbyModeEvent : HostEvent
    {
    }

    /// <summary>
    /// Empty HostEvent subclass, the counterpart of EnteredMaintenanceModeEvent.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnteringMaintenanceModeEvent : HostEvent
    {
    }

    /// <summary>
    /// Mirrors the entered-standby event by registering DrsEnteringStandbyModeEvent under itself.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(DrsEnteringStandbyModeEvent))]
    public class EnteringStandbyModeEvent : HostEvent
    {
    }

    /// <summary>
    /// Registered on DynamicData and empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EntityBackupConfig : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list, with no properties to bind.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EntityDisabledMethodInfo : DynamicData
    {
    }

    /// <summary>
    /// Base for the per-entity argument classes it lists, any of which may appear wherever
    /// EntityEventArgument is declared. EntityEventArgument derives from EventArgument, which
    /// DynamicData registers, making these classes two levels below the root.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(AlarmEventArgument))]
    [XmlInclude(typeof(ComputeResourceEventArgument))]
    [XmlInclude(typeof(DatacenterEventArgument))]
    [XmlInclude(typeof(DatastoreEventArgument))]
    [XmlInclude(typeof(DvsEventArgument))]
    [XmlInclude(typeof(FolderEventArgument))]
    [XmlInclude(typeof(HostEventArgument))]
    [XmlInclude(typeof(ManagedEntityEventArgument))]
    [XmlInclude(typeof(NetworkEventArgument))]
    [XmlInclude(typeof(ResourcePoolEventArgument))]
    [XmlInclude(typeof(VmEventArgument))]
    public class EntityEventArgument : EventArgument
    {
    }

    /// <summary>
    /// Listed on DynamicData and empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EntityPrivilege : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass. Nested XML under it is ignored on read.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnumDescription : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData. The type name is its only serialized identity.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class EnvironmentBrowserConfigOptionQuerySpec : DynamicData
    {
    }

    /// <summary>
    /// Empty UpgradeEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ErrorUpgradeEvent : UpgradeEvent
    {
    }

    /// <summary>
    /// Listed on DynamicData. It derives straight from DynamicData rather than from
    /// HostAssignableHardwareConfig.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostAssignableHardwareConfigAttributeOverride : DynamicData
    {
    }

    /// <summary>
    /// Registers the host bus adapter subclasses it lists, so an xsi:type of any of them is
    /// accepted under a HostHostBusAdapter member. HostHostBusAdapter itself is in DynamicData's
    /// list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(HostBlockHba))]
    [XmlInclude(typeof(HostFibreChannelHba))]
    [XmlInclude(typeof(HostParallelScsiHba))]
    [XmlInclude(typeof(HostPcieHba))]
    [XmlInclude(typeof(HostRdmaHba))]
    [XmlInclude(typeof(HostSerialAttachedHba))]
    public class HostHostBusAdapter : DynamicData
    {
    }

    /// <summary>
    /// Empty DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostHyperThreadScheduleInfo : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData with no properties.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostImageProfileSummary : DynamicData
    {
    }

    /// <summary>
    /// Empty HostEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInAuditModeEvent : HostEvent
    {
    }

    /// <summary>
    /// Derives from VmFaultToleranceIssue, which is registered on VimFault. The SecondaryVm classes
    /// further down share this base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIncompatibleForFaultTolerance : VmFaultToleranceIssue
    {
    }

    /// <summary>
    /// Empty HostConfigFault subclass, a sibling of BlockedByFirewall.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInDomain : HostConfigFault
    {
    }

    /// <summary>
    /// One of several HostInternetScsiHba data classes that derive directly from DynamicData and
    /// are named in its list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInternetScsiHbaAuthenticationProperties : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass, empty like its HostInternetScsiHba neighbours.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInternetScsiHbaDigestProperties : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData. No members, so its XML body is skipped.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInternetScsiHbaDiscoveryProperties : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInternetScsiHbaIPProperties : DynamicData
    {
    }

    /// <summary>
    /// Derives from OptionValue, which registers it. Since DynamicData lists OptionValue, the class
    /// is reachable from an OptionValue-typed member as well as through the root.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInternetScsiHbaParamValue : OptionValue
    {
    }

    /// <summary>
    /// Empty DynamicData subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInternetScsiHbaSendTarget : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData with nothing declared.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInternetScsiHbaStaticTarget : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass in the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInternetScsiHbaTargetSet : DynamicData
    {
    }

    /// <summary>
    /// Derives from HostTargetTransport, which DynamicData registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInternetScsiTargetTransport : HostTargetTransport
    {
    }

    /// <summary>
    /// Derives from NotEnoughLicenses, which is registered on RuntimeFault rather than VimFault.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInventoryFull : NotEnoughLicenses
    {
    }

    /// <summary>
    /// Empty LicenseEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInventoryFullEvent : LicenseEvent
    {
    }

    /// <summary>
    /// Derives from Event itself, unlike the HostEvent subclasses around it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostInventoryUnreadableEvent : Event
    {
    }

    /// <summary>
    /// Empty subclass of IoFilterInfo, which DynamicData registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIoFilterInfo : IoFilterInfo
    {
    }

    /// <summary>
    /// HostEvent subclass with no members.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIpChangedEvent : HostEvent
    {
    }

    /// <summary>
    /// Registered on DynamicData and declares nothing.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIpConfig : DynamicData
    {
    }

    /// <summary>
    /// Empty HostEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIpInconsistentEvent : HostEvent
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIpmiInfo : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData. It derives from DynamicData, not from HostIpRouteTableConfig.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIpRouteConfig : DynamicData
    {
    }

    /// <summary>
    /// Empty DynamicData subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIpRouteTableConfig : DynamicData
    {
    }

    /// <summary>
    /// Listed on DynamicData with no properties.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIpRouteTableInfo : DynamicData
    {
    }

    /// <summary>
    /// Empty HostEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIpToShortNameFailedEvent : HostEvent
    {
    }

    /// <summary>
    /// Empty HostDasEvent subclass. HostMissingNetworksEvent shares this base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostIsolationIpPingFailedEvent : HostDasEvent
    {
    }

    /// <summary>
    /// Registered on DynamicData and empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostLicenseConnectInfo : DynamicData
    {
    }

    /// <summary>
    /// Empty LicenseEvent subclass, alongside HostInventoryFullEvent and ServerLicenseExpiredEvent.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostLicenseExpiredEvent : LicenseEvent
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostLicenseSpec : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData with nothing declared.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostListSummary : DynamicData
    {
    }

    /// <summary>
    /// Derives from HostAuthenticationStoreInfo, which DynamicData registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostLocalAuthenticationInfo : HostAuthenticationStoreInfo
    {
    }

    /// <summary>
    /// Derives from HostFileSystemVolume, which is registered on DynamicData. HostNasVolume is a
    /// sibling on the same base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostLocalFileSystemVolume : HostFileSystemVolume
    {
    }

    /// <summary>
    /// Derives from DvsEvent, not HostEvent.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostLocalPortCreatedEvent : DvsEvent
    {
    }

    /// <summary>
    /// Empty DynamicData subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostMaintenanceSpec : DynamicData
    {
    }

    /// <summary>
    /// Top of a two-level health-check hierarchy. It registers HostMemberUplinkHealthCheckResult
    /// and EvteToDVSTeamingHealthCheckResult, and the uplink class registers the Mtu and Vlan
    /// results in turn. Of these classes, DynamicData's list names only this top one.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(EvteToDVSTeamingHealthCheckResult))]
    [XmlInclude(typeof(HostMemberUplinkHealthCheckResult))]
    public class HostMemberHealthCheckResult : DynamicData
    {
    }

    /// <summary>
    /// Middle layer of the health-check hierarchy. It appears on HostMemberHealthCheckResult's list
    /// and names the Mtu and Vlan results below itself.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(EvteToDVSMtuHealthCheckResult))]
    [XmlInclude(typeof(EvteToDVSVlanHealthCheckResult))]
    public class HostMemberUplinkHealthCheckResult : HostMemberHealthCheckResult
    {
    }

    /// <summary>
    /// Empty ApplyProfile subclass, named in ApplyProfile's list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostMemoryProfile : ApplyProfile
    {
    }

    /// <summary>
    /// Registered on DynamicData. It is not derived from HostMemoryProfile.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostMemorySpec : DynamicData
    {
    }

    /// <summary>
    /// Empty HostDasEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostMissingNetworksEvent : HostDasEvent
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostMountInfo : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData with no members.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostMultipathInfo : DynamicData
    {
    }

    /// <summary>
    /// Registered on HostMultipathInfoLogicalUnitPolicy, the next class, and adds no members.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostMultipathInfoHppLogicalUnitPolicy : HostMultipathInfoLogicalUnitPolicy
    {
    }

    /// <summary>
    /// Registers the Hpp subclass declared just above, and is itself registered on DynamicData.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(HostMultipathInfoHppLogicalUnitPolicy))]
    public class HostMultipathInfoLogicalUnitPolicy : DynamicData
    {
    }

    /// <summary>
    /// Empty DynamicData subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostMultipathStateInfo : DynamicData
    {
    }

    /// <summary>
    /// Empty HostFileSystemVolume subclass, a sibling of HostLocalFileSystemVolume.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostNasVolume : HostFileSystemVolume
    {
    }

    /// <summary>
    /// One of the HostNasVolume data classes that derive directly from DynamicData. It does not
    /// derive from HostNasVolume.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostNasVolumeConfig : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostNasVolumeSpec : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData and empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostNasVolumeUserInfo : DynamicData
    {
    }

    /// <summary>
    /// Empty DynamicData subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostNatService : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData with no properties.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class HostNatServiceConfig : DynamicData
    {
    }

    /// <summary>
    /// Listed on DynamicData, so unlike DynamicProperty it sits inside the DynamicData hierarchy
    /// and can fill a DynamicData-typed member.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class KeyAnyValue : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MethodActionArgument : DynamicData
    {
    }

    /// <summary>
    /// Registers HostInternetScsiHbaParamValue and is itself registered on DynamicData.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(HostInternetScsiHbaParamValue))]
    public class OptionValue : DynamicData
    {
    }

    /// <summary>
    /// Empty DynamicData subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ProfileParameterMetadata : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData with nothing declared.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class PropertyChange : DynamicData
    {
    }

    /// <summary>
    /// Empty DvsEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class RecoveryEvent : DvsEvent
    {
    }

    /// <summary>
    /// Registered on TaskScheduler, and registers HourlyTaskScheduler in turn, so an xsi:type of
    /// HourlyTaskScheduler is accepted where RecurrentTaskScheduler is declared.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(HourlyTaskScheduler))]
    public class RecurrentTaskScheduler : TaskScheduler
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class Relation : DynamicData
    {
    }

    /// <summary>
    /// Empty DeviceNotSupported subclass, a sibling of VirtualDiskModeNotSupported.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class RemoteDeviceNotSupported : DeviceNotSupported
    {
    }

    /// <summary>
    /// Empty HostEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class RemoteTSMEnabledEvent : HostEvent
    {
    }

    /// <summary>
    /// Derives from Action, which DynamicData registers. SendEmailAction and SendSNMPAction share
    /// the same base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class RunScriptAction : Action
    {
    }

    /// <summary>
    /// One of the two MethodFault subclasses declared here, VimFault being the other. Its list
    /// registers general runtime faults, including SecurityError, which registers three further
    /// faults of its own. NotEnoughLicenses on this list is the base of HostInventoryFull.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(CannotDisableDrsOnClustersWithVApps))]
    [XmlInclude(typeof(ConflictingDatastoreFound))]
    [XmlInclude(typeof(DatabaseError))]
    [XmlInclude(typeof(DisallowedChangeByService))]
    [XmlInclude(typeof(DisallowedOperationOnFailoverHost))]
    [XmlInclude(typeof(FailToLockFaultToleranceVMs))]
    [XmlInclude(typeof(HostCommunication))]
    [XmlInclude(typeof(InvalidArgument))]
    [XmlInclude(typeof(InvalidProfileReferenceHost))]
    [XmlInclude(typeof(InvalidRequest))]
    [XmlInclude(typeof(LicenseAssignmentFailed))]
    [XmlInclude(typeof(ManagedObjectNotFound))]
    [XmlInclude(typeof(MethodAlreadyDisabledFault))]
    [XmlInclude(typeof(MethodDisabled))]
    [XmlInclude(typeof(NotEnoughLicenses))]
    [XmlInclude(typeof(NotImplemented))]
    [XmlInclude(typeof(NotSupported))]
    [XmlInclude(typeof(OperationDisallowedOnHost))]
    [XmlInclude(typeof(RequestCanceled))]
    [XmlInclude(typeof(RestrictedByAdministrator))]
    [XmlInclude(typeof(SecurityError))]
    [XmlInclude(typeof(UnexpectedFault))]
    [XmlInclude(typeof(VAppOperationInProgress))]
    public class RuntimeFault : MethodFault
    {
    }

    /// <summary>
    /// Derives from GuestAuthentication, which DynamicData registers. TicketedSessionAuthentication
    /// is a sibling.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SAMLTokenAuthentication : GuestAuthentication
    {
    }

    /// <summary>
    /// Registered on DynamicData and empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ScheduledHardwareUpgradeInfo : DynamicData
    {
    }

    /// <summary>
    /// Empty direct Event subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ScheduledTaskEvent : Event
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ScheduledTaskSpec : DynamicData
    {
    }

    /// <summary>
    /// Derives from HostDevice, which DynamicData registers, and registers HostScsiDisk so that
    /// disk entries can appear where a ScsiLun is declared.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(HostScsiDisk))]
    public class ScsiLun : HostDevice
    {
    }

    /// <summary>
    /// Registered on DynamicData with no members.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SDDCBase : DynamicData
    {
    }

    /// <summary>
    /// First of four empty VmFaultToleranceIssue subclasses declared in a row. They are told apart
    /// only by type name.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SecondaryVmAlreadyDisabled : VmFaultToleranceIssue
    {
    }

    /// <summary>
    /// Empty VmFaultToleranceIssue subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SecondaryVmAlreadyEnabled : VmFaultToleranceIssue
    {
    }

    /// <summary>
    /// Empty VmFaultToleranceIssue subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SecondaryVmAlreadyRegistered : VmFaultToleranceIssue
    {
    }

    /// <summary>
    /// Last of the four; like the others, it adds nothing to VmFaultToleranceIssue.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SecondaryVmNotRegistered : VmFaultToleranceIssue
    {
    }

    /// <summary>
    /// Registered on RuntimeFault. Its own list adds the three faults named above it, one level
    /// further down.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(NoPermission))]
    [XmlInclude(typeof(RestrictedVersion))]
    [XmlInclude(typeof(SolutionUserRequired))]
    public class SecurityError : RuntimeFault
    {
    }

    /// <summary>
    /// Empty ApplyProfile subclass, named in ApplyProfile's list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SecurityProfile : ApplyProfile
    {
    }

    /// <summary>
    /// Registers DVPortgroupSelection. SelectionSet itself is in DynamicData's list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(DVPortgroupSelection))]
    public class SelectionSet : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass. It does not derive from SelectionSet, so the two are not
    /// interchangeable.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SelectionSpec : DynamicData
    {
    }

    /// <summary>
    /// Empty Action subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SendEmailAction : Action
    {
    }

    /// <summary>
    /// Another empty Action subclass, differing from SendEmailAction only by type name.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SendSNMPAction : Action
    {
    }

    /// <summary>
    /// Empty LicenseEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ServerLicenseExpiredEvent : LicenseEvent
    {
    }

    /// <summary>
    /// Empty SessionEvent subclass, a sibling of BadUsernameSessionEvent.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ServerStartedSessionEvent : SessionEvent
    {
    }

    /// <summary>
    /// Derives from PortGroupProfile, which ApplyProfile lists, putting it two levels below
    /// ApplyProfile.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ServiceConsolePortGroupProfile : PortGroupProfile
    {
    }

    /// <summary>
    /// Registered on DynamicData and empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ServiceConsoleReservationInfo : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData, and one of the few data objects here that declares properties.
    /// Each property is a reference or descriptor written as a child element named after it. The
    /// properties are independent: any of them may be absent from the XML and is then left null,
    /// and a null one is omitted on output.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ServiceContent : DynamicData
    {
        /// <summary>
        /// Element name is rootFolder in urn:vim25. XML element names are case-sensitive, so the
        /// lowercase property name must match the incoming XML exactly.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference rootFolder { get; set; }
        /// <summary>
        /// ManagedObjectReference held as a propertyCollector element. A null value writes no
        /// element at all.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference propertyCollector { get; set; }
        /// <summary>
        /// Typed AboutInfo, which DynamicData's list names. A subclass of AboutInfo would be
        /// accepted here only if the serializer has a mapping for it.
        /// </summary>
        [XmlElement]
        public AboutInfo about { get; set; }
        /// <summary>
        /// Bound to a sessionManager element. It stays null when the incoming XML lacks one.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference sessionManager { get; set; }
        /// <summary>
        /// Bound to an eventManager element, with the same null-omission rule as the other
        /// references.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference eventManager { get; set; }
        /// <summary>
        /// Bound to a searchIndex element. Renaming this property would change the element name the
        /// serializer looks for.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference searchIndex { get; set; }
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ServiceLocator : DynamicData
    {
    }

    /// <summary>
    /// Registers the name-and-password and SAML credential classes as substitutes, and is itself
    /// listed on DynamicData.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(ServiceLocatorNamePassword))]
    [XmlInclude(typeof(ServiceLocatorSAMLCredential))]
    public class ServiceLocatorCredential : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData with no properties.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class StoragePlacementSpec : DynamicData
    {
    }

    /// <summary>
    /// Empty ApplyProfile subclass, named in ApplyProfile's list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class StorageProfile : ApplyProfile
    {
    }

    /// <summary>
    /// Empty VirtualHardwareCompatibilityIssue subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class StorageVmotionIncompatible : VirtualHardwareCompatibilityIssue
    {
    }

    /// <summary>
    /// Empty MigrationFeatureNotSupported subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class StorageVMotionNotSupported : MigrationFeatureNotSupported
    {
    }

    /// <summary>
    /// Derives from NegatableExpression, which DynamicData registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class StringExpression : NegatableExpression
    {
    }

    /// <summary>
    /// Empty OptionType subclass, parallel to BoolOption.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class StringOption : OptionType
    {
    }

    /// <summary>
    /// Empty InheritablePolicy subclass, parallel to BoolPolicy.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class StringPolicy : InheritablePolicy
    {
    }

    /// <summary>
    /// Derives from HostProfilesEntityCustomizations, which DynamicData registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class StructuredCustomizations : HostProfilesEntityCustomizations
    {
    }

    /// <summary>
    /// Empty subclass of MigrationFault, which is registered on VimFault.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SuspendedRelocateNotSupported : MigrationFault
    {
    }

    /// <summary>
    /// Empty DatastoreNotWritableOnHost subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SwapDatastoreNotWritableOnHost : DatastoreNotWritableOnHost
    {
    }

    /// <summary>
    /// Empty InvalidVmConfig subclass. TooManyDevices shares this base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SwapPlacementOverrideNotSupported : InvalidVmConfig
    {
    }

    /// <summary>
    /// Empty DvsFault subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SwitchIpUnset : DvsFault
    {
    }

    /// <summary>
    /// Another DvsFault subclass, empty and identified only by its type name.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SwitchNotInUpgradeMode : DvsFault
    {
    }

    /// <summary>
    /// Registered on DynamicData and empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class SystemEventInfo : DynamicData
    {
    }

    /// <summary>
    /// Empty direct Event subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TaskEvent : Event
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TaskFilterSpec : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData. Its properties are written as child elements named after them.
    /// Error and result are both reference-typed and each is written only when non-null, so the XML
    /// for a task carries whichever of them was set.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TaskInfo : DynamicData
    {
        /// <summary>
        /// String written as a key element. A null key is omitted rather than sent empty.
        /// </summary>
        [XmlElement]
        public string key { get; set; }
        /// <summary>
        /// ManagedObjectReference bound to a task element.
        /// </summary>
        [XmlElement]
        public ManagedObjectReference task { get; set; }
        /// <summary>
        /// String bound to an entityName element. It is null when the element is absent.
        /// </summary>
        [XmlElement]
        public string entityName { get; set; }
        /// <summary>
        /// Bound to a state element. Whether it can be omitted depends on what kind of type
        /// TaskInfoState is, because a value-typed member is always written.
        /// </summary>
        [XmlElement]
        public TaskInfoState state { get; set; }
        /// <summary>
        /// Typed LocalizedMethodFault, which DynamicData's list names. It is null when no error
        /// element is present.
        /// </summary>
        [XmlElement]
        public LocalizedMethodFault error { get; set; }
        /// <summary>
        /// Typed object, like DynamicProperty.val, so xsi:type on the element decides what is
        /// constructed. For example, xsi:type xsd:string with text done yields the string done. A
        /// value of an unmapped class makes serialization throw InvalidOperationException.
        /// </summary>
        [XmlElement]
        public object result { get; set; }
    }

    /// <summary>
    /// Registered on VimFault, and registers VAppTaskInProgress beneath itself.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VAppTaskInProgress))]
    public class TaskInProgress : VimFault
    {
    }

    /// <summary>
    /// Registers three scheduler classes and is listed on DynamicData. RecurrentTaskScheduler, one
    /// of the three, adds HourlyTaskScheduler a level further down.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(AfterStartupTaskScheduler))]
    [XmlInclude(typeof(OnceTaskScheduler))]
    [XmlInclude(typeof(RecurrentTaskScheduler))]
    public class TaskScheduler : DynamicData
    {
    }

    /// <summary>
    /// Empty DvsHealthStatusChangeEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TeamingMatchEvent : DvsHealthStatusChangeEvent
    {
    }

    /// <summary>
    /// Sibling of TeamingMatchEvent on the same base, differing only by type name.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TeamingMisMatchEvent : DvsHealthStatusChangeEvent
    {
    }

    /// <summary>
    /// Empty VmConfigFileInfo subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TemplateConfigFileInfo : VmConfigFileInfo
    {
    }

    /// <summary>
    /// Empty VmConfigFileQuery subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TemplateConfigFileQuery : VmConfigFileQuery
    {
    }

    /// <summary>
    /// Empty direct Event subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TemplateUpgradeEvent : Event
    {
    }

    /// <summary>
    /// Derives from GuestAuthentication, like SAMLTokenAuthentication, and declares nothing.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TicketedSessionAuthentication : GuestAuthentication
    {
    }

    /// <summary>
    /// Registered on VimFault, and registers PowerOnFtSecondaryTimedout under itself.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(PowerOnFtSecondaryTimedout))]
    public class Timedout : VimFault
    {
    }

    /// <summary>
    /// Empty HostEvent subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TimedOutHostOperationEvent : HostEvent
    {
    }

    /// <summary>
    /// Empty subclass of VmToolsUpgradeFault, which VimFault registers. Several tools faults below
    /// share this base.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ToolsAlreadyUpgraded : VmToolsUpgradeFault
    {
    }

    /// <summary>
    /// Empty VmToolsUpgradeFault subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ToolsAutoUpgradeNotSupported : VmToolsUpgradeFault
    {
    }

    /// <summary>
    /// Registered on DynamicData with no properties. It is unrelated by inheritance to the tools
    /// faults around it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ToolsConfigInfo : DynamicData
    {
    }

    /// <summary>
    /// Empty VmToolsUpgradeFault subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ToolsImageCopyFailed : VmToolsUpgradeFault
    {
    }

    /// <summary>
    /// Empty VmToolsUpgradeFault subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ToolsImageNotAvailable : VmToolsUpgradeFault
    {
    }

    /// <summary>
    /// Empty VmToolsUpgradeFault subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ToolsImageSignatureCheckFailed : VmToolsUpgradeFault
    {
    }

    /// <summary>
    /// Derives from MigrationFault rather than VmToolsUpgradeFault.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ToolsInstallationInProgress : MigrationFault
    {
    }

    /// <summary>
    /// Last of the VmToolsUpgradeFault subclasses here, and empty like the others.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ToolsUpgradeCancelled : VmToolsUpgradeFault
    {
    }

    /// <summary>
    /// Empty subclass of FileFault, which VimFault registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TooManyConcurrentNativeClones : FileFault
    {
    }

    /// <summary>
    /// Empty InvalidVmConfig subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TooManyDevices : InvalidVmConfig
    {
    }

    /// <summary>
    /// Empty MigrationFault subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TooManyDisksOnLegacyHost : MigrationFault
    {
    }

    /// <summary>
    /// Empty subclass of GuestOperationsFault, which VimFault registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TooManyGuestLogons : GuestOperationsFault
    {
    }

    /// <summary>
    /// Empty subclass of HostConnectFault, which VimFault registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TooManyHosts : HostConnectFault
    {
    }

    /// <summary>
    /// Empty FileFault subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TooManyNativeCloneLevels : FileFault
    {
    }

    /// <summary>
    /// Empty FileFault subclass, a sibling of the other native-clone limits.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TooManyNativeClonesOnFile : FileFault
    {
    }

    /// <summary>
    /// Empty SnapshotFault subclass, a sibling of ApplicationQuiesceFault.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TooManySnapshotLevels : SnapshotFault
    {
    }

    /// <summary>
    /// Empty Description subclass, a sibling of ElementDescription.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class TypeDescription : Description
    {
    }

    // The second MethodFault branch. Its list names intermediate fault bases such as DvsFault,
    // FileFault, MigrationFault, SnapshotFault, VmConfigFault and VmToolsUpgradeFault. Leaf faults
    // such as TooManySnapshotLevels and ToolsAlreadyUpgraded are not named here and derive from
    // those bases. An xsi:type with no mapping for the serializer throws InvalidOperationException
    // when it is read.
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(ActiveDirectoryFault))]
    [XmlInclude(typeof(AlreadyExists))]
    [XmlInclude(typeof(AlreadyUpgraded))]
    [XmlInclude(typeof(AnswerFileUpdateFailed))]
    [XmlInclude(typeof(CannotAccessLocalSource))]
    [XmlInclude(typeof(CannotDisconnectHostWithFaultToleranceVm))]
    [XmlInclude(typeof(CannotEnableVmcpForCluster))]
    [XmlInclude(typeof(CannotMoveFaultToleranceVm))]
    [XmlInclude(typeof(CannotMoveHostWithFaultToleranceVm))]
    [XmlInclude(typeof(CannotPlaceWithoutPrerequisiteMoves))]
    [XmlInclude(typeof(ConcurrentAccess))]
    [XmlInclude(typeof(CustomizationFault))]
    [XmlInclude(typeof(DasConfigFault))]
    [XmlInclude(typeof(DrsDisabledOnVm))]
    [XmlInclude(typeof(DuplicateName))]
    [XmlInclude(typeof(DvsFault))]
    [XmlInclude(typeof(EVCConfigFault))]
    [XmlInclude(typeof(ExtendedFault))]
    [XmlInclude(typeof(FaultToleranceVmNotDasProtected))]
    [XmlInclude(typeof(FcoeFault))]
    [XmlInclude(typeof(FileFault))]
    [XmlInclude(typeof(GenericDrsFault))]
    [XmlInclude(typeof(GuestOperationsFault))]
    [XmlInclude(typeof(HostConfigFault))]
    [XmlInclude(typeof(HostConnectFault))]
    [XmlInclude(typeof(HostPowerOpFailed))]
    [XmlInclude(typeof(HostSpecificationOperationFailed))]
    [XmlInclude(typeof(HttpFault))]
    [XmlInclude(typeof(InaccessibleVFlashSource))]
    [XmlInclude(typeof(InsufficientResourcesFault))]
    [XmlInclude(typeof(InsufficientStorageIops))]
    [XmlInclude(typeof(InvalidAffinitySettingFault))]
    [XmlInclude(typeof(InvalidBmcRole))]
    [XmlInclude(typeof(InvalidDatastore))]
    [XmlInclude(typeof(InvalidEvent))]
    [XmlInclude(typeof(InvalidFolder))]
    [XmlInclude(typeof(InvalidIpmiLoginInfo))]
    [XmlInclude(typeof(InvalidIpmiMacAddress))]
    [XmlInclude(typeof(InvalidLicense))]
    [XmlInclude(typeof(InvalidLocale))]
    [XmlInclude(typeof(InvalidLogin))]
    [XmlInclude(typeof(InvalidName))]
    [XmlInclude(typeof(InvalidPrivilege))]
    [XmlInclude(typeof(InvalidState))]
    [XmlInclude(typeof(IORMNotSupportedHostOnDatastore))]
    [XmlInclude(typeof(IscsiFault))]
    [XmlInclude(typeof(KeyNotFound))]
    [XmlInclude(typeof(LicenseEntityNotFound))]
    [XmlInclude(typeof(LicenseServerUnavailable))]
    [XmlInclude(typeof(LimitExceeded))]
    [XmlInclude(typeof(LogBundlingFailed))]
    [XmlInclude(typeof(MigrationFault))]
    [XmlInclude(typeof(MismatchedBundle))]
    [XmlInclude(typeof(MissingBmcSupport))]
    [XmlInclude(typeof(NamespaceFull))]
    [XmlInclude(typeof(NamespaceLimitReached))]
    [XmlInclude(typeof(NamespaceWriteProtected))]
    [XmlInclude(typeof(NetworkDisruptedAndConfigRolledBack))]
    [XmlInclude(typeof(NoClientCertificate))]
    [XmlInclude(typeof(NoCompatibleDatastore))]
    [XmlInclude(typeof(NoCompatibleHost))]
    [XmlInclude(typeof(NoConnectedDatastore))]
    [XmlInclude(typeof(NoDiskFound))]
    [XmlInclude(typeof(NoSubjectName))]
    [XmlInclude(typeof(NotFound))]
    [XmlInclude(typeof(NotSupportedHostForChecksum))]
    [XmlInclude(typeof(OutOfBounds))]
    [XmlInclude(typeof(OvfFault))]
    [XmlInclude(typeof(PatchBinariesNotFound))]
    [XmlInclude(typeof(PatchMetadataInvalid))]
    [XmlInclude(typeof(PatchNotApplicable))]
    [XmlInclude(typeof(ProfileUpdateFailed))]
    [XmlInclude(typeof(RebootRequired))]
    [XmlInclude(typeof(ReplicationFault))]
    [XmlInclude(typeof(ResourceInUse))]
    [XmlInclude(typeof(ResourceNotAvailable))]
    [XmlInclude(typeof(ShrinkDiskFault))]
    [XmlInclude(typeof(SnapshotFault))]
    [XmlInclude(typeof(SsdDiskNotAvailable))]
    [XmlInclude(typeof(SSPIChallenge))]
    [XmlInclude(typeof(StorageDrsCannotMoveDiskInMultiWriterMode))]
    [XmlInclude(typeof(StorageDrsCannotMoveFTVm))]
    [XmlInclude(typeof(StorageDrsCannotMoveIndependentDisk))]
    [XmlInclude(typeof(StorageDrsCannotMoveManuallyPlacedSwapFile))]
    [XmlInclude(typeof(StorageDrsCannotMoveManuallyPlacedVm))]
    [XmlInclude(typeof(StorageDrsCannotMoveSharedDisk))]
    [XmlInclude(typeof(StorageDrsCannotMoveTemplate))]
    [XmlInclude(typeof(StorageDrsCannotMoveVmInUserFolder))]
    [XmlInclude(typeof(StorageDrsCannotMoveVmWithMountedCDROM))]
    [XmlInclude(typeof(StorageDrsCannotMoveVmWithNoFilesInLayout))]
    [XmlInclude(typeof(StorageDrsDatacentersCannotShareDatastore))]
    [XmlInclude(typeof(StorageDrsDisabledOnVm))]
    [XmlInclude(typeof(StorageDrsHbrDiskNotMovable))]
    [XmlInclude(typeof(StorageDrsHmsMoveInProgress))]
    [XmlInclude(typeof(StorageDrsHmsUnreachable))]
    [XmlInclude(typeof(StorageDrsIolbDisabledInternally))]
    [XmlInclude(typeof(StorageDrsRelocateDisabled))]
    [XmlInclude(typeof(StorageDrsStaleHmsCollection))]
    [XmlInclude(typeof(StorageDrsUnableToMoveFiles))]
    [XmlInclude(typeof(TaskInProgress))]
    [XmlInclude(typeof(Timedout))]
    [XmlInclude(typeof(UnrecognizedHost))]
    [XmlInclude(typeof(UnsupportedVimApiVersion))]
    [XmlInclude(typeof(UserNotFound))]
    [XmlInclude(typeof(VAppConfigFault))]
    [XmlInclude(typeof(VFlashModuleVersionIncompatible))]
    [XmlInclude(typeof(VmConfigFault))]
    [XmlInclude(typeof(VmFaultToleranceIssue))]
    [XmlInclude(typeof(VmMetadataManagerFault))]
    [XmlInclude(typeof(VmMonitorIncompatibleForFaultTolerance))]
    [XmlInclude(typeof(VmToolsUpgradeFault))]
    [XmlInclude(typeof(VmValidateMaxDevice))]
    [XmlInclude(typeof(VsanFault))]
    [XmlInclude(typeof(WipeDiskFault))]
    public class VimFault : MethodFault
    {
    }

    /// <summary>
    /// Registered on DynamicData and empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VimVasaProviderInfo : DynamicData
    {
    }

    /// <summary>
    /// Derives from VirtualSATAController, which VirtualController lists.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualAHCIController : VirtualSATAController
    {
    }

    /// <summary>
    /// Derives from VirtualSATAControllerOption, which VirtualControllerOption lists. It mirrors
    /// the controller class above.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualAHCIControllerOption : VirtualSATAControllerOption
    {
    }

    /// <summary>
    /// Derives from ImportSpec, which DynamicData registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualAppImportSpec : ImportSpec
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualAppLinkInfo : DynamicData
    {
    }

    /// <summary>
    /// Derives from ResourcePoolSummary, which DynamicData registers.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualAppSummary : ResourcePoolSummary
    {
    }

    /// <summary>
    /// Derives from VirtualSCSIController, listed on VirtualController.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualBusLogicController : VirtualSCSIController
    {
    }

    /// <summary>
    /// Derives from VirtualSCSIControllerOption, listed on VirtualControllerOption.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualBusLogicControllerOption : VirtualSCSIControllerOption
    {
    }

    /// <summary>
    /// Listed on VirtualDevice and declares nothing of its own.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualCdrom : VirtualDevice
    {
    }

    /// <summary>
    /// Registered on VirtualDevice, and lists the controller classes that may appear where a
    /// VirtualController is declared. VirtualAHCIController and VirtualBusLogicController derive
    /// from listed controllers one level further down.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualIDEController))]
    [XmlInclude(typeof(VirtualNVDIMMController))]
    [XmlInclude(typeof(VirtualNVMEController))]
    [XmlInclude(typeof(VirtualPCIController))]
    [XmlInclude(typeof(VirtualPS2Controller))]
    [XmlInclude(typeof(VirtualSATAController))]
    [XmlInclude(typeof(VirtualSCSIController))]
    [XmlInclude(typeof(VirtualSIOController))]
    [XmlInclude(typeof(VirtualUSBController))]
    [XmlInclude(typeof(VirtualUSBXHCIController))]
    public class VirtualController : VirtualDevice
    {
    }

    /// <summary>
    /// Parallels VirtualController on the VirtualDeviceOption side. Every controller in
    /// VirtualController's list has a same-named Option entry here. VirtualControllerOption is
    /// itself named on VirtualDeviceOption.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualIDEControllerOption))]
    [XmlInclude(typeof(VirtualNVDIMMControllerOption))]
    [XmlInclude(typeof(VirtualNVMEControllerOption))]
    [XmlInclude(typeof(VirtualPCIControllerOption))]
    [XmlInclude(typeof(VirtualPS2ControllerOption))]
    [XmlInclude(typeof(VirtualSATAControllerOption))]
    [XmlInclude(typeof(VirtualSCSIControllerOption))]
    [XmlInclude(typeof(VirtualSIOControllerOption))]
    [XmlInclude(typeof(VirtualUSBControllerOption))]
    [XmlInclude(typeof(VirtualUSBXHCIControllerOption))]
    public class VirtualControllerOption : VirtualDeviceOption
    {
    }

    /// <summary>
    /// Registered on DynamicData, and lists the device classes a VirtualDevice-typed member may
    /// hold. VirtualController is both listed here and carries its own list, so controllers sit one
    /// level below the other devices.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualCdrom))]
    [XmlInclude(typeof(VirtualController))]
    [XmlInclude(typeof(VirtualDisk))]
    [XmlInclude(typeof(VirtualEthernetCard))]
    [XmlInclude(typeof(VirtualFloppy))]
    [XmlInclude(typeof(VirtualKeyboard))]
    [XmlInclude(typeof(VirtualMachineVideoCard))]
    [XmlInclude(typeof(VirtualMachineVMCIDevice))]
    [XmlInclude(typeof(VirtualMachineVMIROM))]
    [XmlInclude(typeof(VirtualNVDIMM))]
    [XmlInclude(typeof(VirtualParallelPort))]
    [XmlInclude(typeof(VirtualPCIPassthrough))]
    [XmlInclude(typeof(VirtualPointingDevice))]
    [XmlInclude(typeof(VirtualPrecisionClock))]
    [XmlInclude(typeof(VirtualSCSIPassthrough))]
    [XmlInclude(typeof(VirtualSerialPort))]
    [XmlInclude(typeof(VirtualSoundCard))]
    [XmlInclude(typeof(VirtualTPM))]
    [XmlInclude(typeof(VirtualUSB))]
    [XmlInclude(typeof(VirtualWDT))]
    public class VirtualDevice : DynamicData
    {
    }

    /// <summary>
    /// Root of the backing-info tree, registered on DynamicData. It lists the generic backing kinds
    /// (device, file, pipe, remote device, URI) plus several specific backings. Each generic kind
    /// then registers its own subclasses.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualDeviceDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualDeviceFileBackingInfo))]
    [XmlInclude(typeof(VirtualDevicePipeBackingInfo))]
    [XmlInclude(typeof(VirtualDeviceRemoteDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualDeviceURIBackingInfo))]
    [XmlInclude(typeof(VirtualEthernetCardDistributedVirtualPortBackingInfo))]
    [XmlInclude(typeof(VirtualEthernetCardOpaqueNetworkBackingInfo))]
    [XmlInclude(typeof(VirtualPCIPassthroughPluginBackingInfo))]
    [XmlInclude(typeof(VirtualPrecisionClockSystemClockBackingInfo))]
    [XmlInclude(typeof(VirtualSerialPortThinPrintBackingInfo))]
    [XmlInclude(typeof(VirtualSriovEthernetCardSriovBackingInfo))]
    public class VirtualDeviceBackingInfo : DynamicData
    {
    }

    /// <summary>
    /// Mirrors VirtualDeviceBackingInfo for options, entry for entry, except that the distributed
    /// port option is named VirtualEthernetCardDVPortBackingOption.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualDeviceDeviceBackingOption))]
    [XmlInclude(typeof(VirtualDeviceFileBackingOption))]
    [XmlInclude(typeof(VirtualDevicePipeBackingOption))]
    [XmlInclude(typeof(VirtualDeviceRemoteDeviceBackingOption))]
    [XmlInclude(typeof(VirtualDeviceURIBackingOption))]
    [XmlInclude(typeof(VirtualEthernetCardDVPortBackingOption))]
    [XmlInclude(typeof(VirtualEthernetCardOpaqueNetworkBackingOption))]
    [XmlInclude(typeof(VirtualPCIPassthroughPluginBackingOption))]
    [XmlInclude(typeof(VirtualPrecisionClockSystemClockBackingOption))]
    [XmlInclude(typeof(VirtualSerialPortThinPrintBackingOption))]
    [XmlInclude(typeof(VirtualSriovEthernetCardSriovBackingOption))]
    public class VirtualDeviceBackingOption : DynamicData
    {
    }

    /// <summary>
    /// Registered on DynamicData with no properties.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualDeviceConfigSpec : DynamicData
    {
    }

    /// <summary>
    /// Listed on VirtualDeviceBackingInfo, and registers the host-device backings for Ethernet,
    /// floppy, ports, passthrough, pointing, sound and USB devices.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualEthernetCardLegacyNetworkBackingInfo))]
    [XmlInclude(typeof(VirtualEthernetCardNetworkBackingInfo))]
    [XmlInclude(typeof(VirtualFloppyDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualParallelPortDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualPCIPassthroughDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualPCIPassthroughDynamicBackingInfo))]
    [XmlInclude(typeof(VirtualPointingDeviceDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualSCSIPassthroughDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualSerialPortDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualSoundCardDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualUSBRemoteHostBackingInfo))]
    [XmlInclude(typeof(VirtualUSBUSBBackingInfo))]
    public class VirtualDeviceDeviceBackingInfo : VirtualDeviceBackingInfo
    {
    }

    /// <summary>
    /// Listed on VirtualDeviceBackingOption. Besides mirroring the device backings, it names
    /// VirtualDiskRawDiskVer2BackingOption, under which
    /// VirtualDiskPartitionedRawDiskVer2BackingOption sits.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualDiskRawDiskVer2BackingOption))]
    [XmlInclude(typeof(VirtualEthernetCardLegacyNetworkBackingOption))]
    [XmlInclude(typeof(VirtualEthernetCardNetworkBackingOption))]
    [XmlInclude(typeof(VirtualFloppyDeviceBackingOption))]
    [XmlInclude(typeof(VirtualParallelPortDeviceBackingOption))]
    [XmlInclude(typeof(VirtualPCIPassthroughDeviceBackingOption))]
    [XmlInclude(typeof(VirtualPCIPassthroughDynamicBackingOption))]
    [XmlInclude(typeof(VirtualPointingDeviceBackingOption))]
    [XmlInclude(typeof(VirtualSCSIPassthroughDeviceBackingOption))]
    [XmlInclude(typeof(VirtualSerialPortDeviceBackingOption))]
    [XmlInclude(typeof(VirtualSoundCardDeviceBackingOption))]
    [XmlInclude(typeof(VirtualUSBRemoteHostBackingOption))]
    [XmlInclude(typeof(VirtualUSBUSBBackingOption))]
    public class VirtualDeviceDeviceBackingOption : VirtualDeviceBackingOption
    {
    }

    /// <summary>
    /// Listed on VirtualDeviceBackingInfo, and registers the file-based disk, floppy, NVDIMM and
    /// port backings.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualDiskSeSparseBackingInfo))]
    [XmlInclude(typeof(VirtualDiskSparseVer1BackingInfo))]
    [XmlInclude(typeof(VirtualDiskSparseVer2BackingInfo))]
    [XmlInclude(typeof(VirtualFloppyImageBackingInfo))]
    [XmlInclude(typeof(VirtualNVDIMMBackingInfo))]
    [XmlInclude(typeof(VirtualParallelPortFileBackingInfo))]
    [XmlInclude(typeof(VirtualSerialPortFileBackingInfo))]
    public class VirtualDeviceFileBackingInfo : VirtualDeviceBackingInfo
    {
    }

    /// <summary>
    /// Listed on VirtualDeviceBackingOption. Its entries parallel VirtualDeviceFileBackingInfo's
    /// list except for the NVDIMM entry.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualDiskSeSparseBackingOption))]
    [XmlInclude(typeof(VirtualDiskSparseVer1BackingOption))]
    [XmlInclude(typeof(VirtualDiskSparseVer2BackingOption))]
    [XmlInclude(typeof(VirtualFloppyImageBackingOption))]
    [XmlInclude(typeof(VirtualParallelPortFileBackingOption))]
    [XmlInclude(typeof(VirtualSerialPortFileBackingOption))]
    public class VirtualDeviceFileBackingOption : VirtualDeviceBackingOption
    {
    }

    /// <summary>
    /// Registered on DynamicData, and lists the device option classes. VirtualControllerOption is
    /// among them and carries its own list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualControllerOption))]
    [XmlInclude(typeof(VirtualEthernetCardOption))]
    [XmlInclude(typeof(VirtualFloppyOption))]
    [XmlInclude(typeof(VirtualKeyboardOption))]
    [XmlInclude(typeof(VirtualMachineVMCIDeviceOption))]
    [XmlInclude(typeof(VirtualNVDIMMOption))]
    [XmlInclude(typeof(VirtualParallelPortOption))]
    [XmlInclude(typeof(VirtualPCIPassthroughOption))]
    [XmlInclude(typeof(VirtualPointingDeviceOption))]
    [XmlInclude(typeof(VirtualPrecisionClockOption))]
    [XmlInclude(typeof(VirtualSCSIPassthroughOption))]
    [XmlInclude(typeof(VirtualSerialPortOption))]
    [XmlInclude(typeof(VirtualSoundCardOption))]
    [XmlInclude(typeof(VirtualTPMOption))]
    [XmlInclude(typeof(VirtualUSBOption))]
    [XmlInclude(typeof(VirtualVideoCardOption))]
    [XmlInclude(typeof(VirtualVMIROMOption))]
    [XmlInclude(typeof(VirtualWDTOption))]
    public class VirtualDeviceOption : DynamicData
    {
    }

    /// <summary>
    /// Registers VirtualUSBControllerPciBusSlotInfo and is listed on DynamicData.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualUSBControllerPciBusSlotInfo))]
    public class VirtualDevicePciBusSlotInfo : DynamicData
    {
    }

    /// <summary>
    /// Listed on VirtualDeviceBackingInfo, and registers the serial-port pipe backing.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualSerialPortPipeBackingInfo))]
    public class VirtualDevicePipeBackingInfo : VirtualDeviceBackingInfo
    {
    }

    /// <summary>
    /// Listed on VirtualDeviceBackingOption, and registers the serial-port pipe option.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualSerialPortPipeBackingOption))]
    public class VirtualDevicePipeBackingOption : VirtualDeviceBackingOption
    {
    }

    /// <summary>
    /// Listed on VirtualDeviceBackingInfo, and registers the floppy and USB remote backings.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualFloppyRemoteDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualUSBRemoteClientBackingInfo))]
    public class VirtualDeviceRemoteDeviceBackingInfo : VirtualDeviceBackingInfo
    {
    }

    /// <summary>
    /// Option counterpart of VirtualDeviceRemoteDeviceBackingInfo, with the matching two
    /// subclasses.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualFloppyRemoteDeviceBackingOption))]
    [XmlInclude(typeof(VirtualUSBRemoteClientBackingOption))]
    public class VirtualDeviceRemoteDeviceBackingOption : VirtualDeviceBackingOption
    {
    }

    /// <summary>
    /// Listed on VirtualDeviceBackingInfo, and registers the serial-port URI backing.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualSerialPortURIBackingInfo))]
    public class VirtualDeviceURIBackingInfo : VirtualDeviceBackingInfo
    {
    }

    /// <summary>
    /// Option counterpart of VirtualDeviceURIBackingInfo.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(VirtualSerialPortURIBackingOption))]
    public class VirtualDeviceURIBackingOption : VirtualDeviceBackingOption
    {
    }

    /// <summary>
    /// Listed on VirtualDevice and declares nothing.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualDisk : VirtualDevice
    {
    }

    /// <summary>
    /// Derives from ClusterRuleInfo, the base it shares with ClusterDependencyRuleInfo.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualDiskAntiAffinityRuleSpec : ClusterRuleInfo
    {
    }

    /// <summary>
    /// Empty DeviceBackingNotSupported subclass.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualDiskBlocksNotFullyProvisioned : DeviceBackingNotSupported
    {
    }

    /// <summary>
    /// Registered on DynamicData and empty.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualDiskDeltaDiskFormatsSupported : DynamicData
    {
    }

    /// <summary>
    /// Direct DynamicData subclass from the root list.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualDiskId : DynamicData
    {
    }

    /// <summary>
    /// Empty DeviceNotSupported subclass, a sibling of RemoteDeviceNotSupported.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualDiskModeNotSupported : DeviceNotSupported
    {
    }

    /// <summary>
    /// Third level under VirtualDeviceDeviceBackingOption: it derives from
    /// VirtualDiskRawDiskVer2BackingOption, which that class lists.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualDiskPartitionedRawDiskVer2BackingOption : VirtualDiskRawDiskVer2BackingOption
    {
    }
}
