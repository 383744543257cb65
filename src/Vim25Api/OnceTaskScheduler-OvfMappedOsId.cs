#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
	/// <summary>
	/// Adds a single optional run time to its TaskScheduler base. When runAt is null, no runAt
	/// element is written for it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OnceTaskScheduler : TaskScheduler {
		
		/// <summary>
		/// Nullable, so that "no time given" can be told apart from a real value; its emission is
		/// controlled by ShouldSerializerunAt below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<System.DateTime> runAt { get; set; }
		
		/// <summary>
		/// XmlSerializer finds this method by its name pattern, ShouldSerialize plus the property
		/// name, and calls it before writing runAt. For example, if runAt is null this returns
		/// false and the element is skipped; once a value is set it returns true and the element is
		/// written.
		/// </summary>
		public bool ShouldSerializerunAt() {
			return runAt.HasValue;
		}
	}
	
	/// <summary>
	/// Its one bool is a plain value type, so XmlSerializer always writes it, and it reads back as
	/// false when the element is missing.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OpaqueNetworkCapability : DynamicData {
		
		public bool networkReservationSupported { get; set; }
	}
	
	/// <summary>
	/// Both identifiers are strings; a null string is omitted from the XML rather than written as
	/// an empty element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OpaqueNetworkSummary : NetworkSummary {
		
		public string opaqueNetworkId { get; set; }
		
		public string opaqueNetworkType { get; set; }
	}
	
	/// <summary>
	/// Pairs an OpaqueNetworkSummary with an optional flag. The flag is nullable here, unlike the
	/// plain bool in OpaqueNetworkCapability, so it can be left out entirely.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OpaqueNetworkTargetInfo : VirtualMachineTargetInfo {
		
		/// <summary>
		/// Serialized as a nested element; it holds whatever OpaqueNetworkSummary carries plus its
		/// NetworkSummary base members.
		/// </summary>
		public OpaqueNetworkSummary network { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> networkReservationSupported { get; set; }
		
		/// <summary>
		/// Returns false while networkReservationSupported is null, so an unset flag produces no
		/// element instead of a false value.
		/// </summary>
		public bool ShouldSerializenetworkReservationSupported() {
			return networkReservationSupported.HasValue;
		}
	}
	
	/// <summary>
	/// Declares no members of its own. Its value lies in the distinct type name it gives an
	/// ApplyProfile when serialized.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OpaqueSwitchProfile : ApplyProfile {
	}
	
	/// <summary>
	/// Holds the arguments of one request: the managed object it is sent to and the entities it
	/// acts on.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OpenInventoryViewFolderRequestType {
		
		/// <summary>
		/// The C# name _this becomes the XML element name unchanged, because the attribute gives no
		/// other name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference _this { get; set; }
		
		/// <summary>
		/// With a name on XmlElement, the array is flattened: each reference is written as its own
		/// sibling "entity" element with no wrapper. A null or empty array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("entity")]
		public ManagedObjectReference[] entity { get; set; }
	}
	
	/// <summary>
	/// Carries no data beyond its GuestOperationsFault base. Only its type name distinguishes it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OperationDisabledByGuest : GuestOperationsFault {
	}
	
	/// <summary>
	/// Adds nothing to RuntimeFault; the type itself is the whole message.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OperationDisallowedOnHost : RuntimeFault {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OperationNotSupportedByGuest : GuestOperationsFault {
	}
	
	/// <summary>
	/// Attaches an OptionType to an ElementDescription.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OptionDef : ElementDescription {
		
		/// <summary>
		/// Typed as the base OptionType, yet it can hold any of the six subclasses listed on
		/// OptionType. The serializer records the concrete one as an xsi:type.
		/// </summary>
		public OptionType optionType { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OptionProfile : ApplyProfile {
		
		public string key { get; set; }
	}
	
	/// <summary>
	/// The XmlInclude list names every subclass the serializer must recognize when a value declared
	/// as OptionType is written or read. A subclass not on the list cannot pass through an
	/// OptionType-typed member.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BoolOption))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceOption))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FloatOption))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(IntOption))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(LongOption))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StringOption))]
	public class OptionType : DynamicData {
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> valueIsReadonly { get; set; }
		
		/// <summary>
		/// Keeps valueIsReadonly out of the XML while it is null; true and false are both written.
		/// </summary>
		public bool ShouldSerializevalueIsReadonly() {
			return valueIsReadonly.HasValue;
		}
	}
	
	/// <summary>
	/// Holds a list of AlarmExpression children. Because it is itself an AlarmExpression, one
	/// OrAlarmExpression can contain another, so expressions nest to any depth.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OrAlarmExpression : AlarmExpression {
		
		/// <summary>
		/// Flattened into repeated "expression" elements. Each element keeps its concrete subtype
		/// only if the AlarmExpression base declares it for XmlSerializer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("expression")]
		public AlarmExpression[] expression { get; set; }
	}
	
	/// <summary>
	/// Adds the name of the argument concerned to the VimFault base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OutOfBounds : VimFault {
		
		public string argumentName { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OutOfSyncDvsHost : DvsEvent {
		
		/// <summary>
		/// Each out-of-sync host is written as its own "hostOutOfSync" element directly inside this
		/// event.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("hostOutOfSync")]
		public DvsOutOfSyncHostArgument[] hostOutOfSync { get; set; }
	}
	
	/// <summary>
	/// Holds the arguments of one request: the target object and the customization spec item to
	/// store.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OverwriteCustomizationSpecRequestType {
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference _this { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public CustomizationSpecItem item { get; set; }
	}
	
	/// <summary>
	/// Base for OVF package faults tied to one attribute of one element. Its two listed subclasses
	/// can appear wherever an OvfAttribute is expected.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfInvalidValue))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfMissingAttribute))]
	public class OvfAttribute : OvfInvalidPackage {
		
		public string elementName { get; set; }
		
		public string attributeName { get; set; }
	}
	
	/// <summary>
	/// Groups the two connected-device export faults, floppy and ISO, under OvfHardwareExport. Each
	/// adds only a filename.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConnectedDeviceFloppy))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConnectedDeviceIso))]
	public class OvfConnectedDevice : OvfHardwareExport {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConnectedDeviceFloppy : OvfConnectedDevice {
		
		public string filename { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConnectedDeviceIso : OvfConnectedDevice {
		
		public string filename { get; set; }
	}
	
	/// <summary>
	/// Base for constraint faults in an OVF package. Its two listed subclasses inherit the
	/// constraint name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfDiskOrderConstraint))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfHostResourceConstraint))]
	public class OvfConstraint : OvfInvalidPackage {
		
		public string name { get; set; }
	}
	
	/// <summary>
	/// Base for faults raised around OVF consumer extensions. Each of its five listed subclasses
	/// inherits the extension key and name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConsumerCommunicationError))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConsumerFault))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConsumerInvalidSection))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConsumerUndeclaredSection))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConsumerUndefinedPrefix))]
	public class OvfConsumerCallbackFault : OvfFault {
		
		public string extensionKey { get; set; }
		
		public string extensionName { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConsumerCommunicationError : OvfConsumerCallbackFault {
		
		public string description { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConsumerFault : OvfConsumerCallbackFault {
		
		public string errorKey { get; set; }
		
		public string message { get; set; }
		
		/// <summary>
		/// The @ lets the C# keyword params serve as an identifier; the XML element name is still
		/// plain "params", repeated once per KeyValue.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("params")]
		public KeyValue[] @params { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConsumerInvalidSection : OvfConsumerCallbackFault {
		
		/// <summary>
		/// A plain int, so it is always written. It reads back as 0 when the element is absent.
		/// </summary>
		public int lineNumber { get; set; }
		
		public string description { get; set; }
	}
	
	/// <summary>
	/// A node of a tree: each node holds its own sections and an array of child nodes of the same
	/// type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConsumerOstNode : DynamicData {
		
		public string id { get; set; }
		
		public string type { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("section")]
		public OvfConsumerOvfSection[] section { get; set; }
		
		/// <summary>
		/// Self-referencing array, so the tree nests to any depth; a node with a null or empty
		/// child array is a leaf.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("child")]
		public OvfConsumerOstNode[] child { get; set; }
		
		public ManagedObjectReference entity { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConsumerOvfSection : DynamicData {
		
		public int lineNumber { get; set; }
		
		/// <summary>
		/// Carries XML as an ordinary string, so XmlSerializer escapes its markup, for example
		/// writing &lt; as &amp;lt;, instead of embedding it as child elements.
		/// </summary>
		public string xml { get; set; }
	}
	
	/// <summary>
	/// Extends InvalidState rather than any Ovf fault type, so it sits outside the OvfFault
	/// hierarchy here.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConsumerPowerOnFault : InvalidState {
		
		public string extensionKey { get; set; }
		
		public string extensionName { get; set; }
		
		public string description { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConsumerUndeclaredSection : OvfConsumerCallbackFault {
		
		public string qualifiedSectionType { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConsumerUndefinedPrefix : OvfConsumerCallbackFault {
		
		public string prefix { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfConsumerValidationFault : VmConfigFault {
		
		public string extensionKey { get; set; }
		
		public string extensionName { get; set; }
		
		public string message { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfCpuCompatibility : OvfImport {
		
		public string registerName { get; set; }
		
		/// <summary>
		/// Plain int, always serialized alongside the register name and the two register value
		/// strings.
		/// </summary>
		public int level { get; set; }
		
		public string registerValue { get; set; }
		
		public string desiredRegisterValue { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfCpuCompatibilityCheckNotSupported : OvfImport {
	}
	
	/// <summary>
	/// Holds the settings for building a descriptor. Only includeImageFiles is a nullable value
	/// type; the arrays, strings and snapshot reference are all left out when null.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfCreateDescriptorParams : DynamicData {
		
		/// <summary>
		/// Each OvfFile is written as a separate "ovfFiles" element directly inside the parameters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ovfFiles")]
		public OvfFile[] ovfFiles { get; set; }
		
		public string name { get; set; }
		
		public string description { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> includeImageFiles { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("exportOption")]
		public string[] exportOption { get; set; }
		
		public ManagedObjectReference snapshot { get; set; }
		
		/// <summary>
		/// Writes includeImageFiles only when it holds true or false; null leaves it out.
		/// </summary>
		public bool ShouldSerializeincludeImageFiles() {
			return includeImageFiles.HasValue;
		}
	}
	
	/// <summary>
	/// Returns the descriptor text together with separate lists of errors and warnings. Each list
	/// is flattened into repeated "error" or "warning" elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfCreateDescriptorResult : DynamicData {
		
		public string ovfDescriptor { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("error")]
		public LocalizedMethodFault[] error { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("warning")]
		public LocalizedMethodFault[] warning { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> includeImageFiles { get; set; }
		
		/// <summary>
		/// Same rule as in OvfCreateDescriptorParams: an unset includeImageFiles is not written.
		/// </summary>
		public bool ShouldSerializeincludeImageFiles() {
			return includeImageFiles.HasValue;
		}
	}
	
	/// <summary>
	/// Inherits locale, deployment option, message bundle and import options from
	/// OvfManagerCommonParams. That base lists this class in XmlInclude, so it can be passed where
	/// the base type is declared.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfCreateImportSpecParams : OvfManagerCommonParams {
		
		public string entityName { get; set; }
		
		public ManagedObjectReference hostSystem { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("networkMapping")]
		public OvfNetworkMapping[] networkMapping { get; set; }
		
		public string ipAllocationPolicy { get; set; }
		
		public string ipProtocol { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("propertyMapping")]
		public KeyValue[] propertyMapping { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("resourceMapping")]
		public OvfResourceMap[] resourceMapping { get; set; }
		
		public string diskProvisioning { get; set; }
		
		/// <summary>
		/// Reuses the OvfConsumerOstNode tree type, so a whole nested node tree can travel inside
		/// these parameters.
		/// </summary>
		public OvfConsumerOstNode instantiationOst { get; set; }
	}
	
	/// <summary>
	/// Bundles the import spec with its file items, warnings and errors. Each array is flattened
	/// into repeated elements of the given name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfCreateImportSpecResult : DynamicData {
		
		public ImportSpec importSpec { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("fileItem")]
		public OvfFileItem[] fileItem { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("warning")]
		public LocalizedMethodFault[] warning { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("error")]
		public LocalizedMethodFault[] error { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfDeploymentOption : DynamicData {
		
		public string key { get; set; }
		
		public string label { get; set; }
		
		public string description { get; set; }
	}
	
	/// <summary>
	/// Names both the disk and the VM involved, on top of the OvfSystemFault base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfDiskMappingNotFound : OvfSystemFault {
		
		public string diskName { get; set; }
		
		public string vmName { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfDiskOrderConstraint : OvfConstraint {
	}
	
	/// <summary>
	/// Adds a boundary string to the element name it inherits from OvfElement.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfDuplicatedElementBoundary : OvfElement {
		
		public string boundary { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfDuplicatedPropertyIdExport : OvfExport {
		
		public string fqid { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfDuplicatedPropertyIdImport : OvfExport {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfDuplicateElement : OvfElement {
	}
	
	/// <summary>
	/// Base for faults about a named OVF element. The six listed subclasses share the name and,
	/// through OvfInvalidPackage, the line number.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfDuplicateElement))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfDuplicatedElementBoundary))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfElementInvalidValue))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfMissingElement))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfUnexpectedElement))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfWrongElement))]
	public class OvfElement : OvfInvalidPackage {
		
		public string name { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfElementInvalidValue : OvfElement {
		
		public string value { get; set; }
	}
	
	/// <summary>
	/// Groups the export-side OVF faults. The XmlInclude list covers seven subclasses, among them
	/// OvfHardwareExport, which brings in its own subclasses.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectedIso))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfDuplicatedPropertyIdExport))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfDuplicatedPropertyIdImport))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfExportFailed))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfHardwareExport))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfPropertyExport))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfPropertyNetworkExport))]
	public class OvfExport : OvfFault {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfExportFailed : OvfExport {
	}
	
	/// <summary>
	/// Root of the OVF fault hierarchy shown here. Its six listed subclasses each bring in their
	/// own XmlInclude lists, so an OvfFault-typed value can hold any type reachable along that
	/// chain.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConsumerCallbackFault))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfExport))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfImport))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfInvalidPackage))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfSystemFault))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfUnsupportedPackage))]
	public class OvfFault : VimFault {
	}
	
	/// <summary>
	/// Describes one file. deviceId, path and compressionMethod are omitted when null. size is a
	/// plain long and is always written, 0 if never set. chunkSize, capacity and populatedSize are
	/// omitted when unset.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfFile : DynamicData {
		
		public string deviceId { get; set; }
		
		public string path { get; set; }
		
		public string compressionMethod { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> chunkSize { get; set; }
		
		public long size { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> capacity { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> populatedSize { get; set; }
		
		/// <summary>
		/// Each of these three methods gates one nullable long. A populatedSize of null omits that
		/// element, while a value of 0 is still written.
		/// </summary>
		public bool ShouldSerializechunkSize() {
			return chunkSize.HasValue;
		}
		
		public bool ShouldSerializecapacity() {
			return capacity.HasValue;
		}
		
		public bool ShouldSerializepopulatedSize() {
			return populatedSize.HasValue;
		}
	}
	
	/// <summary>
	/// Unlike OvfFile, size here is nullable, while cimType and create are plain values that are
	/// always written.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfFileItem : DynamicData {
		
		public string deviceId { get; set; }
		
		public string path { get; set; }
		
		public string compressionMethod { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> chunkSize { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> size { get; set; }
		
		public int cimType { get; set; }
		
		/// <summary>
		/// A plain bool, so it appears in every serialized item; false is indistinguishable from
		/// "not given".
		/// </summary>
		public bool create { get; set; }
		
		public bool ShouldSerializechunkSize() {
			return chunkSize.HasValue;
		}
		
		/// <summary>
		/// Suppresses the size element while it is null, matching the pattern for chunkSize.
		/// </summary>
		public bool ShouldSerializesize() {
			return size.HasValue;
		}
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfHardwareCheck : OvfImport {
	}
	
	/// <summary>
	/// Export faults tied to one virtual device and VM path. Its four listed subclasses inherit
	/// both fields.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConnectedDevice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfUnableToExportDisk))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfUnknownDeviceBacking))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfUnsupportedDeviceExport))]
	public class OvfHardwareExport : OvfExport {
		
		/// <summary>
		/// Typed as VirtualDevice, so it can hold any device subtype that VirtualDevice declares
		/// for the serializer.
		/// </summary>
		public VirtualDevice device { get; set; }
		
		public string vmPath { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfHostResourceConstraint : OvfConstraint {
		
		public string value { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfHostValueNotParsed : OvfSystemFault {
		
		public string property { get; set; }
		
		public string value { get; set; }
	}
	
	/// <summary>
	/// Groups the import-side OVF faults. The XmlInclude list has eight entries, and each listed
	/// class can stand in for an OvfImport.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfCpuCompatibility))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfCpuCompatibilityCheckNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfHardwareCheck))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfImportFailed))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfMappedOsId))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfMissingHardware))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfNetworkMappingNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfUnsupportedDiskProvisioning))]
	public class OvfImport : OvfFault {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfImportFailed : OvfImport {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfInternalError : OvfSystemFault {
	}
	
	/// <summary>
	/// Base for faults found in a package's content. It adds the line number where the problem was
	/// found; six subclasses are listed.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfAttribute))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfConstraint))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfElement))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfProperty))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfWrongNamespace))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfXmlFormat))]
	public class OvfInvalidPackage : OvfFault {
		
		/// <summary>
		/// Always written; 0 when not set, so a reader cannot tell a missing line number from line
		/// zero.
		/// </summary>
		public int lineNumber { get; set; }
	}
	
	/// <summary>
	/// Adds the offending value to the attribute fault. Its four listed subclasses add nothing
	/// further, so only the type name marks the kind of invalid value.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfInvalidValueConfiguration))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfInvalidValueEmpty))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfInvalidValueFormatMalformed))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfInvalidValueReference))]
	public class OvfInvalidValue : OvfAttribute {
		
		public string value { get; set; }
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfInvalidValueConfiguration : OvfInvalidValue {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfInvalidValueEmpty : OvfInvalidValue {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfInvalidValueFormatMalformed : OvfInvalidValue {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfInvalidValueReference : OvfInvalidValue {
	}
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfInvalidVmName : OvfUnsupportedPackage {
		
		public string name { get; set; }
	}
	
	/// <summary>
	/// Settings shared by three OVF parameter types, which the XmlInclude list registers so any of
	/// them can pass as this base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfValidateHostParams))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfParseDescriptorParams))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OvfCreateImportSpecParams))]
	public class OvfManagerCommonParams : DynamicData {
		
		public string locale { get; set; }
		
		public string deploymentOption { get; set; }
		
		/// <summary>
		/// Each KeyValue is written as its own "msgBundle" element; "importOption" strings below
		/// follow the same flattened form.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("msgBundle")]
		public KeyValue[] msgBundle { get; set; }
		
		[System.Xml.Serialization.XmlElementAttribute("importOption")]
		public string[] importOption { get; set; }
	}
	
	/// <summary>
	/// Import fault carrying an OVF operating-system id with two descriptions.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class OvfMappedOsId : OvfImport {
		
		/// <summary>
		/// A plain int, always written and 0 when unset.
		/// </summary>
		public int ovfId { get; set; }
		
		public string ovfDescription { get; set; }
		
		public string targetDescription { get; set; }
	}
}
