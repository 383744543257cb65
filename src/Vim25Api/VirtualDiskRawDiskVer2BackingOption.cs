/*
 * Defines an XML-serializable option record in the urn:vim25 namespace. It holds a ChoiceOption
 * for descriptor file name extensions and a uuid flag on top of VirtualDeviceDeviceBackingOption.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	/// <summary>
	/// XmlInclude lets the serializer read and write VirtualDiskPartitionedRawDiskVer2BackingOption
	/// instances wherever this type is declared, tagging them with xsi:type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskPartitionedRawDiskVer2BackingOption))]
	public class VirtualDiskRawDiskVer2BackingOption : VirtualDeviceDeviceBackingOption {
		
		private ChoiceOption descriptorFileNameExtensionsField;
		
		private bool uuidField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ChoiceOption descriptorFileNameExtensions {
			get {
				return this.descriptorFileNameExtensionsField;
			}
			set {
				this.descriptorFileNameExtensionsField = value;
			}
		}
		
		/// <summary>
		/// Plain bool with no ShouldSerialize method, so the uuid element is written even when
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public bool uuid {
			get {
				return this.uuidField;
			}
			set {
				this.uuidField = value;
			}
		}
	}
}
