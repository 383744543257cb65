/*
 * Declares XML-serializable data classes in the urn:vim25 namespace that describe virtual
 * hardware: PCI, PS/2, SATA, SCSI, SIO and USB controllers, PCI and SCSI passthrough, serial
 * ports, sound cards, SR-IOV network cards, a precision clock, a TPM, and two switch profile
 * types. Each device and controller class has a matching ...Option class, and most backings come
 * as ...BackingInfo and ...BackingOption pairs. Where a member name appears on both sides, the
 * Info or device side holds a plain value and the Option side nearly always holds an IntOption,
 * BoolOption, ChoiceOption or StringOption. The classes carry no logic: XmlSerializer reads and
 * writes their public properties, XmlInclude attributes let base-typed members round-trip the
 * listed subclasses, and ShouldSerialize methods drop nullable members that hold no value.
 */
using System;
using System.Xml.Serialization;
namespace Vim25Api {
    /// <summary>
    /// Adds no members of its own, so all of its data comes from VirtualController, and it differs
    /// from its base only in its XML type name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIController : VirtualController {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIControllerOption : VirtualControllerOption {
        /// <summary>
        /// Every count here is an IntOption reference rather than a value type, so a null count
        /// writes no element, and no ShouldSerialize method is needed for that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSCSIControllers { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numEthernetCards { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numVideoCards { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSoundCards { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numVmiRoms { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numVmciDevices { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numPCIPassthroughDevices { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSasSCSIControllers { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numVmxnet3EthernetCards { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numParaVirtualSCSIControllers { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSATAControllers { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numNVMEControllers { get; set; }
        /// <summary>
        /// With this member the class has thirteen IntOption counts. Each is independent, so
        /// setting one never fills in or checks another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numVmxnet3VrdmaEthernetCards { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthrough : VirtualDevice {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughAllowedDevice : DynamicData {
        /// <summary>
        /// vendorId and deviceId are plain ints, so they are always written. An instance that was
        /// never filled in still emits both with the value 0, and absence cannot be expressed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int vendorId { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public int deviceId { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? subVendorId { get; set; }
        /// <summary>
        /// XmlSerializer finds this method by the name pattern ShouldSerialize plus the exact
        /// property name. For example, subVendorId = null makes HasValue false and the element is
        /// left out, while subVendorId = 0 makes HasValue true and 0 is written. Renaming the
        /// property without renaming the method silently ends this omission.
        /// </summary>
        public bool ShouldSerializesubVendorId() { return this.subVendorId.HasValue; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? subDeviceId { get; set; }
        public bool ShouldSerializesubDeviceId() { return this.subDeviceId.HasValue; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public short? revisionId { get; set; }
        public bool ShouldSerializerevisionId() { return this.revisionId.HasValue; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
        /// <summary>
        /// The three identifiers are strings, so a null one produces no element. vendorId is a
        /// non-nullable short that is always written, with 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String id { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public String deviceId { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public String systemId { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public short vendorId { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughDeviceBackingOption : VirtualDeviceDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughDynamicBackingInfo : VirtualDeviceDeviceBackingInfo {
        /// <summary>
        /// An XmlElement attribute on an array writes each entry as its own allowedDevice sibling
        /// element with no wrapping element. A null or empty array writes nothing, and on reading
        /// the repeated elements are collected back into one array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualPCIPassthroughAllowedDevice[] allowedDevice { get; set; }
        /// <summary>
        /// customLabel and assignedId are plain strings with no ShouldSerialize pair. A null value
        /// is simply omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String customLabel { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public String assignedId { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughDynamicBackingOption : VirtualDeviceDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughOption : VirtualDeviceOption {
    }

    /// <summary>
    /// The XmlInclude attribute lets XmlSerializer accept a VirtualPCIPassthroughVmiopBackingInfo
    /// wherever this base type is declared, writing it with an xsi:type marker. If it is removed,
    /// serializing that subclass through a base-typed member throws InvalidOperationException.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIPassthroughVmiopBackingInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughPluginBackingInfo : VirtualDeviceBackingInfo {
    }

    /// <summary>
    /// Mirrors the include above for the option side. Each Info base and its Option base must list
    /// their own subclass.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIPassthroughVmiopBackingOption))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughPluginBackingOption : VirtualDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughVmiopBackingInfo : VirtualPCIPassthroughPluginBackingInfo {
        /// <summary>
        /// The chosen vgpu is a plain string here, while the matching option class below holds it
        /// as a StringOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String vgpu { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCIPassthroughVmiopBackingOption : VirtualPCIPassthroughPluginBackingOption {
        [System.Xml.Serialization.XmlElementAttribute()]
        public StringOption vgpu { get; set; }
        /// <summary>
        /// maxInstances is a non-nullable int, so it is always serialized, as 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int maxInstances { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCNet32 : VirtualEthernetCard {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPCNet32Option : VirtualEthernetCardOption {
        /// <summary>
        /// supportsMorphing is a plain bool and is always written, as false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool supportsMorphing { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPointingDevice : VirtualDevice {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPointingDeviceBackingOption : VirtualDeviceDeviceBackingOption {
        /// <summary>
        /// The option side holds a ChoiceOption, while VirtualPointingDeviceDeviceBackingInfo below
        /// stores the selected value as a plain string under the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChoiceOption hostPointingDevice { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPointingDeviceDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
        [System.Xml.Serialization.XmlElementAttribute()]
        public String hostPointingDevice { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPointingDeviceOption : VirtualDeviceOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPrecisionClock : VirtualDevice {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPrecisionClockOption : VirtualDeviceOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPrecisionClockSystemClockBackingInfo : VirtualDeviceBackingInfo {
        /// <summary>
        /// protocol is stored as a string here and as a ChoiceOption in the option class that
        /// follows. The two are matched by member name only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String protocol { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPrecisionClockSystemClockBackingOption : VirtualDeviceBackingOption {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChoiceOption protocol { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPS2Controller : VirtualController {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualPS2ControllerOption : VirtualControllerOption {
        /// <summary>
        /// Both counts are IntOption references, and a null one is omitted from the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numKeyboards { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numPointingDevices { get; set; }
    }

    /// <summary>
    /// The XmlInclude attribute registers VirtualAHCIController as a subclass, so it can be read
    /// and written wherever VirtualSATAController is the declared type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualAHCIController))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSATAController : VirtualController {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualAHCIControllerOption))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSATAControllerOption : VirtualControllerOption {
        /// <summary>
        /// numSATADisks and numSATACdroms are separate IntOption members. Nothing here relates them
        /// to each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSATADisks { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSATACdroms { get; set; }
    }

    /// <summary>
    /// Four subclasses are registered through XmlInclude. A new SCSI controller subclass must be
    /// added to this list, or XmlSerializer rejects it when it appears through a
    /// VirtualSCSIController-typed member.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParaVirtualSCSIController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicSASController))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSCSIController : VirtualController {
        /// <summary>
        /// hotAddRemove is nullable and paired with a ShouldSerialize method, so an unset value is
        /// left out instead of being written as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? hotAddRemove { get; set; }
        public bool ShouldSerializehotAddRemove() { return this.hotAddRemove.HasValue; }
        /// <summary>
        /// sharedBus has no ShouldSerialize method, so whether it is written depends only on how
        /// XmlSerializer treats the VirtualSCSISharing type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualSCSISharing sharedBus { get; set; }
        /// <summary>
        /// scsiCtlrUnitNumber is nullable here, which lets the controller leave the element out
        /// entirely when no value is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? scsiCtlrUnitNumber { get; set; }
        public bool ShouldSerializescsiCtlrUnitNumber() { return this.scsiCtlrUnitNumber.HasValue; }
    }

    /// <summary>
    /// Registers the four option subclasses that parallel the controller includes above. The two
    /// lists must be kept in step when a subclass is added.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParaVirtualSCSIControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicSASControllerOption))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSCSIControllerOption : VirtualControllerOption {
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSCSIDisks { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSCSICdroms { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSCSIPassthrough { get; set; }
        /// <summary>
        /// Each VirtualSCSISharing entry is written as a repeated sharing element with no wrapper,
        /// and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualSCSISharing[] sharing { get; set; }
        /// <summary>
        /// defaultSharedIndex is a plain int and is always written, as 0 when unset. Nothing in
        /// this class checks it against the length of sharing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int defaultSharedIndex { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption hotAddRemove { get; set; }
        /// <summary>
        /// Unlike the other members shared by name with its controller, scsiCtlrUnitNumber here is
        /// a plain int rather than an Option type. Unlike the int? on VirtualSCSIController, it is
        /// always emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int scsiCtlrUnitNumber { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSCSIPassthrough : VirtualDevice {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSCSIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSCSIPassthroughDeviceBackingOption : VirtualDeviceDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSCSIPassthroughOption : VirtualDeviceOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPort : VirtualDevice {
        /// <summary>
        /// yieldOnPoll is a plain bool, so it is always written, while VirtualSerialPortOption
        /// holds the same name as a BoolOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool yieldOnPoll { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortDeviceBackingOption : VirtualDeviceDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortFileBackingInfo : VirtualDeviceFileBackingInfo {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortFileBackingOption : VirtualDeviceFileBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortOption : VirtualDeviceOption {
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption yieldOnPoll { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortPipeBackingInfo : VirtualDevicePipeBackingInfo {
        /// <summary>
        /// endpoint is a string and is omitted when null. noRxLoss is nullable and is dropped by
        /// its ShouldSerialize method when it has no value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String endpoint { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? noRxLoss { get; set; }
        public bool ShouldSerializenoRxLoss() { return this.noRxLoss.HasValue; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortPipeBackingOption : VirtualDevicePipeBackingOption {
        /// <summary>
        /// The option side pairs a ChoiceOption for endpoint with a BoolOption for noRxLoss,
        /// matching the two members of the pipe backing info above by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChoiceOption endpoint { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption noRxLoss { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortThinPrintBackingInfo : VirtualDeviceBackingInfo {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortThinPrintBackingOption : VirtualDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortURIBackingInfo : VirtualDeviceURIBackingInfo {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSerialPortURIBackingOption : VirtualDeviceURIBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSIOController : VirtualController {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSIOControllerOption : VirtualControllerOption {
        /// <summary>
        /// The three counts are independent IntOption references, and any null one is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numFloppyDrives { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numSerialPorts { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntOption numParallelPorts { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSoundBlaster16 : VirtualSoundCard {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSoundBlaster16Option : VirtualSoundCardOption {
    }

    /// <summary>
    /// XmlInclude registers three concrete sound card types, so a VirtualSoundCard-typed member can
    /// round-trip any of them with an xsi:type marker.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEnsoniq1371))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHdAudioCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundBlaster16))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSoundCard : VirtualDevice {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSoundCardDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSoundCardDeviceBackingOption : VirtualDeviceDeviceBackingOption {
    }

    /// <summary>
    /// Lists the option counterparts of the three sound card subclasses. It mirrors the device-side
    /// list above.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEnsoniq1371Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHdAudioCardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundBlaster16Option))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSoundCardOption : VirtualDeviceOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSriovEthernetCard : VirtualEthernetCard {
        /// <summary>
        /// allowGuestOSMtuChange is nullable with a ShouldSerialize pair, so null omits the element
        /// while false is written explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? allowGuestOSMtuChange { get; set; }
        public bool ShouldSerializeallowGuestOSMtuChange() { return this.allowGuestOSMtuChange.HasValue; }
        /// <summary>
        /// sriovBacking is typed as the concrete SR-IOV backing class, not a base backing type, so
        /// no XmlInclude is involved for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualSriovEthernetCardSriovBackingInfo sriovBacking { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSriovEthernetCardOption : VirtualEthernetCardOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSriovEthernetCardSriovBackingInfo : VirtualDeviceBackingInfo {
        /// <summary>
        /// Both function backings reuse VirtualPCIPassthroughDeviceBackingInfo, so they carry the
        /// same id, deviceId, systemId and vendorId shape as a plain passthrough backing. Either
        /// one may be null, and a null one is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualPCIPassthroughDeviceBackingInfo physicalFunctionBacking { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualPCIPassthroughDeviceBackingInfo virtualFunctionBacking { get; set; }
        /// <summary>
        /// virtualFunctionIndex is nullable and is left out when unset. An index of 0 is still
        /// written because HasValue is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? virtualFunctionIndex { get; set; }
        public bool ShouldSerializevirtualFunctionIndex() { return this.virtualFunctionIndex.HasValue; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSriovEthernetCardSriovBackingOption : VirtualDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSwitchProfile : ApplyProfile {
        /// <summary>
        /// key and name are plain strings. The three nested profiles are references that are each
        /// omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String key { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public String name { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public LinkProfile link { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public NumPortsProfile numPorts { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public NetworkPolicyProfile networkPolicy { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualSwitchSelectionProfile : ApplyProfile {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualTPM : VirtualDevice {
        /// <summary>
        /// XmlSerializer writes a byte[] as base64 text inside the element and decodes it back on
        /// reading. A null array produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public byte[] endorsementKeyCertificateSigningRequest { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public byte[] endorsementKeyCertificate { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualTPMOption : VirtualDeviceOption {
        /// <summary>
        /// Each firmware string is a separate supportedFirmware element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String[] supportedFirmware { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSB : VirtualDevice {
        /// <summary>
        /// connected is always written. vendor and product are nullable and appear only when set,
        /// so a value of 0 is still emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool connected { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? vendor { get; set; }
        public bool ShouldSerializevendor() { return this.vendor.HasValue; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? product { get; set; }
        public bool ShouldSerializeproduct() { return this.product.HasValue; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public String[] family { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public String[] speed { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBController : VirtualController {
        /// <summary>
        /// Both flags are nullable with ShouldSerialize pairs, so each can be left unset
        /// independently of the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? autoConnectDevices { get; set; }
        public bool ShouldSerializeautoConnectDevices() { return this.autoConnectDevices.HasValue; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? ehciEnabled { get; set; }
        public bool ShouldSerializeehciEnabled() { return this.ehciEnabled.HasValue; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBControllerOption : VirtualControllerOption {
        /// <summary>
        /// The option side names its EHCI member ehciSupported, not ehciEnabled as on the
        /// controller, so the two do not pair up by name the way autoConnectDevices does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption autoConnectDevices { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption ehciSupported { get; set; }
        [System.Xml.Serialization.XmlElementAttribute()]
        public String[] supportedSpeeds { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBControllerPciBusSlotInfo : VirtualDevicePciBusSlotInfo {
        /// <summary>
        /// ehciPciSlotNumber is nullable, so a slot info without it serializes only the inherited
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? ehciPciSlotNumber { get; set; }
        public bool ShouldSerializeehciPciSlotNumber() { return this.ehciPciSlotNumber.HasValue; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBOption : VirtualDeviceOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBRemoteClientBackingInfo : VirtualDeviceRemoteDeviceBackingInfo {
        /// <summary>
        /// hostname is a plain string and is omitted when null. This class derives from the remote
        /// device backing, unlike the remote host backing below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String hostname { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBRemoteClientBackingOption : VirtualDeviceRemoteDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBRemoteHostBackingInfo : VirtualDeviceDeviceBackingInfo {
        /// <summary>
        /// It uses the same member name as the remote client backing, but it derives from
        /// VirtualDeviceDeviceBackingInfo, so the inherited members differ between the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String hostname { get; set; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBRemoteHostBackingOption : VirtualDeviceDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBUSBBackingInfo : VirtualDeviceDeviceBackingInfo {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBUSBBackingOption : VirtualDeviceDeviceBackingOption {
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBXHCIController : VirtualController {
        /// <summary>
        /// It has the same nullable autoConnectDevices and ShouldSerialize pair as
        /// VirtualUSBController but no EHCI flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? autoConnectDevices { get; set; }
        public bool ShouldSerializeautoConnectDevices() { return this.autoConnectDevices.HasValue; }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public  class VirtualUSBXHCIControllerOption : VirtualControllerOption {
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolOption autoConnectDevices { get; set; }
        /// <summary>
        /// supportedSpeeds is written as repeated elements, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public String[] supportedSpeeds { get; set; }
    }
}
