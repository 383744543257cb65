/*
 * Carries diskType and adapterType strings as a urn:vim25 XML type that two subclasses extend.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	/// <summary>
	/// Both XmlInclude attributes let the serializer write and read FileBackedVirtualDiskSpec and
	/// DeviceBackedVirtualDiskSpec wherever this base type is declared, tagged with xsi:type.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FileBackedVirtualDiskSpec))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceBackedVirtualDiskSpec))]
	public class VirtualDiskSpec : DynamicData {
		
		private string diskTypeField;
		
		private string adapterTypeField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string diskType {
			get {
				return this.diskTypeField;
			}
			set {
				this.diskTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string adapterType {
			get {
				return this.adapterTypeField;
			}
			set {
				this.adapterTypeField = value;
			}
		}
	}
}
