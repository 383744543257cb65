/*
 * Describes what a hardware version allows, for urn:vim25 XML: the version number, the list of
 * device options, read-only flags, and an IntOption or LongOption of permitted values for each
 * countable resource. Several element names, such as numCPU and memoryMB, match VirtualHardware,
 * but here they hold an array or an option object instead of a single number. Plain int and bool
 * members are always written, and every option object and array is left out when null; there are
 * no ShouldSerialize methods.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualHardwareOption : DynamicData {
		
		private int hwVersionField;
		
		private VirtualDeviceOption[] virtualDeviceOptionField;
		
		private bool deviceListReadonlyField;
		
		private int[] numCPUField;
		
		private IntOption numCoresPerSocketField;
		
		private bool numCpuReadonlyField;
		
		private LongOption memoryMBField;
		
		private IntOption numPCIControllersField;
		
		private IntOption numIDEControllersField;
		
		private IntOption numUSBControllersField;
		
		private IntOption numUSBXHCIControllersField;
		
		private IntOption numSIOControllersField;
		
		private IntOption numPS2ControllersField;
		
		private string[] licensingLimitField;
		
		private IntOption numSupportedWwnPortsField;
		
		private IntOption numSupportedWwnNodesField;
		
		private ResourceConfigOption resourceConfigOptionField;
		
		private IntOption numNVDIMMControllersField;
		
		private IntOption numTPMDevicesField;
		
		private IntOption numWDTDevicesField;
		
		private IntOption numPrecisionClockDevicesField;
		
		private LongOption epcMemoryMBField;
		
		/// <summary>
		/// Plain int, so a missing hwVersion element deserializes as 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int hwVersion {
			get {
				return this.hwVersionField;
			}
			set {
				this.hwVersionField = value;
			}
		}
		
		/// <summary>
		/// Holds VirtualDeviceOption entries written as repeated virtualDeviceOption elements;
		/// subclass entries such as VirtualEthernetCardOption carry xsi:type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("virtualDeviceOption")]
		public VirtualDeviceOption[] virtualDeviceOption {
			get {
				return this.virtualDeviceOptionField;
			}
			set {
				this.virtualDeviceOptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public bool deviceListReadonly {
			get {
				return this.deviceListReadonlyField;
			}
			set {
				this.deviceListReadonlyField = value;
			}
		}
		
		/// <summary>
		/// A plain int array rather than an IntOption, so the allowed CPU counts are listed one by
		/// one, each as its own numCPU element with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int[] numCPU {
			get {
				return this.numCPUField;
			}
			set {
				this.numCPUField = value;
			}
		}
		
		/// <summary>
		/// An IntOption here but an int array for numCPU, so code that reads both must handle the
		/// two shapes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numCoresPerSocket {
			get {
				return this.numCoresPerSocketField;
			}
			set {
				this.numCoresPerSocketField = value;
			}
		}
		
		/// <summary>
		/// numCpuReadonly and deviceListReadonly are plain bools and are written as false when
		/// never set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public bool numCpuReadonly {
			get {
				return this.numCpuReadonlyField;
			}
			set {
				this.numCpuReadonlyField = value;
			}
		}
		
		/// <summary>
		/// A LongOption, a wider type than the int memoryMB in VirtualHardware.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public LongOption memoryMB {
			get {
				return this.memoryMBField;
			}
			set {
				this.memoryMBField = value;
			}
		}
		
		/// <summary>
		/// Each controller count from here on is an IntOption reference and is omitted from the
		/// output when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numPCIControllers {
			get {
				return this.numPCIControllersField;
			}
			set {
				this.numPCIControllersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numIDEControllers {
			get {
				return this.numIDEControllersField;
			}
			set {
				this.numIDEControllersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numUSBControllers {
			get {
				return this.numUSBControllersField;
			}
			set {
				this.numUSBControllersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numUSBXHCIControllers {
			get {
				return this.numUSBXHCIControllersField;
			}
			set {
				this.numUSBXHCIControllersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numSIOControllers {
			get {
				return this.numSIOControllersField;
			}
			set {
				this.numSIOControllersField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numPS2Controllers {
			get {
				return this.numPS2ControllersField;
			}
			set {
				this.numPS2ControllersField = value;
			}
		}
		
		/// <summary>
		/// Written as repeated licensingLimit string elements; a null or empty array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("licensingLimit")]
		public string[] licensingLimit {
			get {
				return this.licensingLimitField;
			}
			set {
				this.licensingLimitField = value;
			}
		}
		
		/// <summary>
		/// numSupportedWwnPorts and numSupportedWwnNodes are separate IntOptions, and each is
		/// present or absent on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numSupportedWwnPorts {
			get {
				return this.numSupportedWwnPortsField;
			}
			set {
				this.numSupportedWwnPortsField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numSupportedWwnNodes {
			get {
				return this.numSupportedWwnNodesField;
			}
			set {
				this.numSupportedWwnNodesField = value;
			}
		}
		
		/// <summary>
		/// A nested object; when it is null, its whole element is skipped.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ResourceConfigOption resourceConfigOption {
			get {
				return this.resourceConfigOptionField;
			}
			set {
				this.resourceConfigOptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numNVDIMMControllers {
			get {
				return this.numNVDIMMControllersField;
			}
			set {
				this.numNVDIMMControllersField = value;
			}
		}
		
		/// <summary>
		/// numTPMDevices, numWDTDevices and numPrecisionClockDevices follow the controller pattern:
		/// IntOption objects that are omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numTPMDevices {
			get {
				return this.numTPMDevicesField;
			}
			set {
				this.numTPMDevicesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numWDTDevices {
			get {
				return this.numWDTDevicesField;
			}
			set {
				this.numWDTDevicesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numPrecisionClockDevices {
			get {
				return this.numPrecisionClockDevicesField;
			}
			set {
				this.numPrecisionClockDevicesField = value;
			}
		}
		
		/// <summary>
		/// The second LongOption after memoryMB; null leaves epcMemoryMB out of the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public LongOption epcMemoryMB {
			get {
				return this.epcMemoryMBField;
			}
			set {
				this.epcMemoryMBField = value;
			}
		}
	}
}
