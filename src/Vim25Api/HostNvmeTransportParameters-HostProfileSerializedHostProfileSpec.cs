/*
 * Declares XmlSerializer data classes in the urn:vim25 XML namespace: NVMe and pluggable-storage
 * topology, PCI devices and passthrough, network bandwidth placement, patch-manager requests and
 * results, port groups, opaque switches and networks, and host-profile specs and results, plus a
 * few fault and event subclasses. Each class is a bag of auto-properties. Arrays become repeated
 * elements, nested objects become child elements, and XmlInclude attributes on a base class
 * register derived classes so they can appear where the base type is declared. Optional numbers
 * and booleans are nullable and paired with a ShouldSerialize method, so an unset value writes no
 * element. The classes share no state and need no call order.
 */
namespace Vim25Api {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNvmeOverFibreChannelParameters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNvmeOverRdmaParameters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNvmeOpaqueTransportParameters))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostNvmeTransportParameters : DynamicData {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostNvmeTopologyInterface : DynamicData {
        /// <summary>
        /// Written as a child element named after the property. XmlSerializer writes no element at
        /// all for a null string, so a reader sees a missing key as null, never as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string adapter {
            get;
            set;
        }

        /// <summary>
        /// A named XmlElementAttribute on an array writes each controller as its own
        /// connectedController element directly under the interface, with no wrapping list element.
        /// A null array and an empty array both produce no elements, so the two cannot be told
        /// apart on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connectedController")]
        public HostNvmeController[] connectedController {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostNvmeTopology : DynamicData {
        /// <summary>
        /// One entry per adapter, each carrying its own key. The array is not indexed and duplicate
        /// keys are not rejected, so any lookup by key is done by scanning.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        public HostNvmeTopologyInterface[] adapter {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmotionInterfaceNotEnabled))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WakeOnLanNotSupportedByVmotionNIC))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoPeerHostFound))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPowerOpFailed : VimFault {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPlugStoreTopologyAdapter : DynamicData {
        /// <summary>
        /// The adapter's path member below holds strings, not HostPlugStoreTopologyPath objects.
        /// Any link between them is therefore by string value alone, and nothing in these classes
        /// checks that such a value matches an existing entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string adapter {
            get;
            set;
        }

        /// <summary>
        /// Written as repeated path elements with no wrapper. Each string is emitted as element
        /// text exactly as stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string[] path {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPlugStoreTopologyPath : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }

        /// <summary>
        /// Nullable so that an absent number can be told apart from zero. With null,
        /// ShouldSerializechannelNumber suppresses the element. With 0, the element is written with
        /// the value 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> channelNumber {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer finds this method only by its exact name, ShouldSerialize followed by the
        /// property name, and calls it before writing channelNumber. If the property is renamed
        /// without renaming this method, the method is no longer found and this omission of null
        /// values stops.
        /// </summary>
        public bool ShouldSerializechannelNumber() {
            return this.channelNumber.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> targetNumber {
            get;
            set;
        }

        /// <summary>
        /// Returns true only when targetNumber holds a value. A path with no target number
        /// therefore yields no targetNumber element, rather than a default 0.
        /// </summary>
        public bool ShouldSerializetargetNumber() {
            return this.targetNumber.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> lunNumber {
            get;
            set;
        }

        /// <summary>
        /// Same pattern for lunNumber. For example, lunNumber = 3 writes the element with 3, and
        /// lunNumber = null writes nothing.
        /// </summary>
        public bool ShouldSerializelunNumber() {
            return this.lunNumber.HasValue;
        }

        /// <summary>
        /// Unlike the nullable numbers above, these reference-typed strings need no ShouldSerialize
        /// method, because a null string already produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string adapter {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string target {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string device {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPlugStoreTopologyDevice : DynamicData {
        /// <summary>
        /// Keys here are strings, and lun is a string too, unlike the nullable int lunNumber on
        /// HostPlugStoreTopologyPath. It is written verbatim, with no numeric conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string lun {
            get;
            set;
        }

        /// <summary>
        /// Repeated path elements. A device with no paths can be sent with a null array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string[] path {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPlugStoreTopologyPlugin : DynamicData {
        /// <summary>
        /// The device and claimedPath arrays are independent lists. Their lengths need not match,
        /// and the code implies no pairing between items at the same position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("device")]
        public string[] device {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("claimedPath")]
        public string[] claimedPath {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPlugStoreTopologyTarget : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        /// <summary>
        /// Declared as the base type HostTargetTransport. Instances of subclasses such as
        /// HostParallelScsiTargetTransport or HostPcieTargetTransport, declared further down, can
        /// be assigned here. Whether such an instance serializes depends on the serializer knowing
        /// that derived type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostTargetTransport transport {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPlugStoreTopology : DynamicData {
        /// <summary>
        /// Aggregates five independent lists, written as repeated adapter, path, target, device and
        /// plugin elements. Any of them may be null, in which case that element name is simply
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        public HostPlugStoreTopologyAdapter[] adapter {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        public HostPlugStoreTopologyPath[] path {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("target")]
        public HostPlugStoreTopologyTarget[] target {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("device")]
        public HostPlugStoreTopologyDevice[] device {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("plugin")]
        public HostPlugStoreTopologyPlugin[] plugin {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSriovInfo))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPciPassthruInfo : DynamicData {
        /// <summary>
        /// The class carries an XmlInclude for HostSriovInfo, a derived class. An instance of it
        /// placed where HostPciPassthruInfo is expected is written with an xsi:type marker and read
        /// back as the subclass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string dependentDevice {
            get;
            set;
        }

        /// <summary>
        /// The three bool flags are neither nullable nor paired with a ShouldSerialize method, so
        /// they are always written. An incoming message that omits one leaves it at false, so
        /// "false" and "not sent" look the same to a reader.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool passthruEnabled {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool passthruCapable {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool passthruActive {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPciDevice : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id {
            get;
            set;
        }

        /// <summary>
        /// Held as a signed 16-bit short, range -32768 to 32767, as are vendorId, subVendorId,
        /// deviceId and subDeviceId. A 16-bit pattern with the top bit set reads as negative; for
        /// example, 0xFFFF appears as -1. Casting to ushort recovers the unsigned value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public short classId {
            get;
            set;
        }

        /// <summary>
        /// bus, slot and function are signed bytes, range -128 to 127. An unsigned reading of 200
        /// would be held as -56 (200 - 256), and (byte)bus gives 200 back.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public sbyte bus {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public sbyte slot {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public sbyte function {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public short vendorId {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public short subVendorId {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendorName {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public short deviceId {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public short subDeviceId {
            get;
            set;
        }

        /// <summary>
        /// A plain string rather than a nested HostPciDevice, so no device graph is built on
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string parentBridge {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string deviceName {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPlacedVirtualNicIdentifier : DynamicData {
        /// <summary>
        /// A ManagedObjectReference written as a nested vm element. A null value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vnicKey {
            get;
            set;
        }

        /// <summary>
        /// Optional. ShouldSerializereservation below drops the element when null, so a reservation
        /// of 0 stays distinct from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> reservation {
            get;
            set;
        }

        public bool ShouldSerializereservation() {
            return this.reservation.HasValue;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPnicNetworkResourceInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pnicDevice {
            get;
            set;
        }

        /// <summary>
        /// Both bandwidth figures are nullable 64-bit longs, each with its own ShouldSerialize
        /// method, so either can be sent without the other. Values beyond the int range fit without
        /// overflow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> availableBandwidthForVMTraffic {
            get;
            set;
        }

        public bool ShouldSerializeavailableBandwidthForVMTraffic() {
            return this.availableBandwidthForVMTraffic.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> unusedBandwidthForVMTraffic {
            get;
            set;
        }

        public bool ShouldSerializeunusedBandwidthForVMTraffic() {
            return this.unusedBandwidthForVMTraffic.HasValue;
        }

        /// <summary>
        /// Each placed NIC is a repeated placedVirtualNics element holding a
        /// HostPlacedVirtualNicIdentifier, with its own optional reservation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("placedVirtualNics")]
        public HostPlacedVirtualNicIdentifier[] placedVirtualNics {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPatchManagerLocator : DynamicData {
        /// <summary>
        /// Two free strings. Neither is parsed or validated by this class, so any text round-trips
        /// as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string url {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string proxy {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPatchManagerPatchManagerOperationSpec : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string proxy {
            get;
            set;
        }

        /// <summary>
        /// Optional port. When null, ShouldSerializeport suppresses the element, so 0 is never sent
        /// by accident.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> port {
            get;
            set;
        }

        public bool ShouldSerializeport() {
            return this.port.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string userName {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string password {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string cmdOption {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPatchManagerResult : DynamicData {
        /// <summary>
        /// version and xmlResult are single string elements. Markup inside xmlResult is escaped as
        /// text when serialized, not embedded as child elements, and comes back unescaped as the
        /// same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string version {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("status")]
        public HostPatchManagerStatus[] status {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string xmlResult {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPatchManagerStatusPrerequisitePatch : DynamicData {
        /// <summary>
        /// Nested under HostPatchManagerStatus.prerequisitePatch. It repeats the id and
        /// installState shape of its parent, but without the flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id {
            get;
            set;
        }

        /// <summary>
        /// Repeated installState elements. Order is preserved, and the code allows any count,
        /// including none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installState")]
        public string[] installState {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPatchManagerStatus : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id {
            get;
            set;
        }

        /// <summary>
        /// Like installed, restartRequired, reconnectRequired and vmOffRequired, this is a plain
        /// bool that is always written. Each status therefore states every flag explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool applicable {
            get;
            set;
        }

        /// <summary>
        /// Repeated reason elements. They may be empty even when applicable is false, since nothing
        /// ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        public string[] reason {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string integrity {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool installed {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("installState")]
        public string[] installState {
            get;
            set;
        }

        /// <summary>
        /// Each prerequisite is a nested element with its own id and installState list, not a
        /// string reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prerequisitePatch")]
        public HostPatchManagerStatusPrerequisitePatch[] prerequisitePatch {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool restartRequired {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool reconnectRequired {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vmOffRequired {
            get;
            set;
        }

        /// <summary>
        /// Repeated supersededPatchIds elements, one id per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supersededPatchIds")]
        public string[] supersededPatchIds {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPathSelectionPolicyOption : DynamicData {
        /// <summary>
        /// The policy is a single nested ElementDescription. A null value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription policy {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSriovConfig))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPciPassthruConfig : DynamicData {
        /// <summary>
        /// The XmlInclude for HostSriovConfig lets that subclass stand in where this type is
        /// declared, with xsi:type on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string id {
            get;
            set;
        }

        /// <summary>
        /// A non-nullable bool, so every config states passthruEnabled explicitly, even when it is
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool passthruEnabled {
            get;
            set;
        }

        /// <summary>
        /// Optional. With null, ShouldSerializeapplyNow suppresses the element entirely instead of
        /// sending false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> applyNow {
            get;
            set;
        }

        public bool ShouldSerializeapplyNow() {
            return this.applyNow.HasValue;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPersistentMemoryInfo : DynamicData {
        /// <summary>
        /// Optional 64-bit capacity. Null omits the element, while 0 sends an explicit zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> capacityInMB {
            get;
            set;
        }

        public bool ShouldSerializecapacityInMB() {
            return this.capacityInMB.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string volumeUUID {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostOpaqueNetworkInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string opaqueNetworkId {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string opaqueNetworkName {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string opaqueNetworkType {
            get;
            set;
        }

        /// <summary>
        /// Here pnicZone is a list of strings. HostOpaqueSwitch.pnicZone below holds
        /// HostOpaqueSwitchPhysicalNicZone objects instead, so the element name is shared but the
        /// shape is not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pnicZone")]
        public string[] pnicZone {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public OpaqueNetworkCapability capability {
            get;
            set;
        }

        /// <summary>
        /// Repeated extraConfig elements of OptionValue. Each item is written as whatever concrete
        /// OptionValue type it holds, as far as the serializer knows that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extraConfig")]
        public OptionValue[] extraConfig {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostOpaqueSwitch : DynamicData {
        /// <summary>
        /// key and name are independent strings. Nothing here keeps them unique across switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("pnic")]
        public string[] pnic {
            get;
            set;
        }

        /// <summary>
        /// Zone objects, each a key plus a list of pnicDevice strings, written as repeated pnicZone
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pnicZone")]
        public HostOpaqueSwitchPhysicalNicZone[] pnicZone {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string status {
            get;
            set;
        }

        /// <summary>
        /// Full HostVirtualNic objects are embedded here, not keys, so each vtep is written in its
        /// entirety.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vtep")]
        public HostVirtualNic[] vtep {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("extraConfig")]
        public OptionValue[] extraConfig {
            get;
            set;
        }

        /// <summary>
        /// Repeated featureCapability elements. A null array omits them all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureCapability")]
        public HostFeatureCapability[] featureCapability {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostOpaqueSwitchPhysicalNicZone : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        /// <summary>
        /// Repeated pnicDevice strings under one zone key. Duplicates are not rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pnicDevice")]
        public string[] pnicDevice {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostOvercommittedEvent : ClusterOvercommittedEvent {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostParallelScsiHba : HostHostBusAdapter {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostParallelScsiTargetTransport : HostTargetTransport {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPcieHba : HostHostBusAdapter {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPcieTargetTransport : HostTargetTransport {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPMemVolume : HostFileSystemVolume {
        /// <summary>
        /// Adds uuid and version strings to the members HostPMemVolume inherits from
        /// HostFileSystemVolume. Both are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string version {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPortGroup : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("port")]
        public HostPortGroupPort[] port {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vswitch {
            get;
            set;
        }

        /// <summary>
        /// A port group carries two HostNetworkPolicy values: computedPolicy here and spec.policy
        /// inside spec. The class does not keep them in sync.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetworkPolicy computedPolicy {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPortGroupSpec spec {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPortGroupConfig : DynamicData {
        /// <summary>
        /// changeOperation is a free string, not an enum, so any value round-trips without being
        /// checked by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeOperation {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPortGroupSpec spec {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPortGroupPort : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }

        /// <summary>
        /// Repeated mac elements, stored as strings with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mac")]
        public string[] mac {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPortGroupProfile : PortGroupProfile {
        /// <summary>
        /// Adds a nested IpAddressProfile to the members inherited from PortGroupProfile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IpAddressProfile ipConfig {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPortGroupSpec : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }

        /// <summary>
        /// A plain int with no ShouldSerialize method, so it is always written. A spec whose vlanId
        /// was never set goes out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int vlanId {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string vswitchName {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNetworkPolicy policy {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPosixAccountSpec : HostAccountSpec {
        /// <summary>
        /// Both members are nullable and each has its own ShouldSerialize method. A spec can
        /// therefore change shellAccess without sending posixId, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> posixId {
            get;
            set;
        }

        public bool ShouldSerializeposixId() {
            return this.posixId.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> shellAccess {
            get;
            set;
        }

        public bool ShouldSerializeshellAccess() {
            return this.shellAccess.HasValue;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPowerPolicy : DynamicData {
        /// <summary>
        /// Unlike the string keys elsewhere, this key is an int and is always written, so 0 appears
        /// on the wire when it is unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int key {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string shortName {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string description {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostPrimaryAgentNotShortNameEvent : HostDasEvent {
        /// <summary>
        /// Adds one string to the members inherited from HostDasEvent. A null value omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string primaryAgent {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileAppliedEvent : HostEvent {
        /// <summary>
        /// The profile is a nested ProfileEventArgument added to the HostEvent members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileEventArgument profile {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostProfileCompleteConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostProfileHostBasedConfigSpec))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileConfigSpec : ProfileCreateSpec {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileCompleteConfigSpec : HostProfileConfigSpec {
        /// <summary>
        /// HostProfileConfigSpec lists this class in its XmlInclude attributes, so an instance can
        /// be sent where the base spec type is declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile applyProfile {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ComplianceProfile customComplyProfile {
            get;
            set;
        }

        /// <summary>
        /// Always written, since it is a plain bool. A false value is sent explicitly whether or
        /// not disabledExpressionList is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool disabledExpressionListChanged {
            get;
            set;
        }

        /// <summary>
        /// An XmlElementAttribute with no name on an array still flattens it. Each string becomes
        /// its own disabledExpressionList element, named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] disabledExpressionList {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference validatorHost {
            get;
            set;
        }

        /// <summary>
        /// Optional. ShouldSerializevalidating drops the element when null, so an unset value is
        /// distinguishable from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> validating {
            get;
            set;
        }

        public bool ShouldSerializevalidating() {
            return this.validating.HasValue;
        }

        /// <summary>
        /// A full HostProfileConfigInfo nested inside the spec. A null value writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostProfileConfigInfo hostConfig {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileConfigInfo : ProfileConfigInfo {
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile applyProfile {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ComplianceProfile defaultComplyProfile {
            get;
            set;
        }

        /// <summary>
        /// Flattened like the other unnamed array elements: each locator is a separate
        /// defaultComplyLocator element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ComplianceLocator[] defaultComplyLocator {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ComplianceProfile customComplyProfile {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] disabledExpressionList {
            get;
            set;
        }

        /// <summary>
        /// The description is a nested ProfileDescription added to the ProfileConfigInfo members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileDescription description {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileHostBasedConfigSpec : HostProfileConfigSpec {
        /// <summary>
        /// The second class listed in HostProfileConfigSpec's XmlInclude attributes. It carries a
        /// host reference rather than a full apply profile.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }

        /// <summary>
        /// Optional. Null omits the element through ShouldSerializeuseHostProfileEngine.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> useHostProfileEngine {
            get;
            set;
        }

        public bool ShouldSerializeuseHostProfileEngine() {
            return this.useHostProfileEngine.HasValue;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileManagerCompositionResult : DynamicData {
        /// <summary>
        /// Top-level errors and per-target results are separate lists. An empty errors list says
        /// nothing about whether individual results carry errors of their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public LocalizableMessage[] errors {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("results")]
        public HostProfileManagerCompositionResultResultElement[] results {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileManagerCompositionResultResultElement : DynamicData {
        /// <summary>
        /// Pairs a target reference with a free-string status and its own repeated errors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference target {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string status {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public LocalizableMessage[] errors {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileManagerCompositionValidationResult : DynamicData {
        /// <summary>
        /// Same two lists as the composition result, but the entries are the validation element
        /// type below, which also carries diffs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("results")]
        public HostProfileManagerCompositionValidationResultResultElement[] results {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public LocalizableMessage[] errors {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileManagerCompositionValidationResultResultElement : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference target {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string status {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public LocalizableMessage[] errors {
            get;
            set;
        }

        /// <summary>
        /// The seven HostApplyProfile members from here to the end of the class are each optional
        /// in the same way: a null value writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile sourceDiffForToBeMerged {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile targetDiffForToBeMerged {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeAdded {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeDeleted {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeDisabled {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeEnabled {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile toBeReenableCC {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileManagerConfigTaskList : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostConfigSpec configSpec {
            get;
            set;
        }

        /// <summary>
        /// Repeated LocalizableMessage elements, one per task.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskDescription")]
        public LocalizableMessage[] taskDescription {
            get;
            set;
        }

        /// <summary>
        /// Repeated taskListRequirement strings. The code does not require their count to match
        /// taskDescription.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("taskListRequirement")]
        public string[] taskListRequirement {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileManagerHostToConfigSpecMap : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }

        /// <summary>
        /// Maps one host reference to one AnswerFileCreateSpec. Several hosts need several
        /// instances of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public AnswerFileCreateSpec configSpec {
            get;
            set;
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileResetValidationStateRequestType {
        /// <summary>
        /// No name is given, so the element is named _this after the property. This request type
        /// has no base class, unlike the DynamicData-derived classes around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get;
            set;
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StructuredCustomizations))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfilesEntityCustomizations : DynamicData {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostProfileSerializedHostProfileSpec : ProfileSerializedCreateSpec {
        /// <summary>
        /// Adds a validator host reference to the members inherited from
        /// ProfileSerializedCreateSpec.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference validatorHost {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> validating {
            get;
            set;
        }

        /// <summary>
        /// This class declares its own validating property, so it needs its own ShouldSerialize
        /// method. With null, no validating element is written.
        /// </summary>
        public bool ShouldSerializevalidating() {
            return this.validating.HasValue;
        }
    }
}
