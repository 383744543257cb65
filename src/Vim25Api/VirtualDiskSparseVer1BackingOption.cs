/*
 * Describes the choices offered for a sparse disk backing in urn:vim25 XML: a ChoiceOption of disk
 * modes, BoolOptions for split and write-through, and a plain growable flag.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualDiskSparseVer1BackingOption : VirtualDeviceFileBackingOption {
		
		/// <summary>
		/// The element name comes from the property name diskModes, so renaming the property
		/// renames the XML element.
		/// </summary>
		private ChoiceOption diskModesField;
		
		private BoolOption splitField;
		
		private BoolOption writeThroughField;
		
		/// <summary>
		/// Always serialized, and a missing growable element on input reads as false.
		/// </summary>
		private bool growableField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ChoiceOption diskModes {
			get {
				return this.diskModesField;
			}
			set {
				this.diskModesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public BoolOption split {
			get {
				return this.splitField;
			}
			set {
				this.splitField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public BoolOption writeThrough {
			get {
				return this.writeThroughField;
			}
			set {
				this.writeThroughField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public bool growable {
			get {
				return this.growableField;
			}
			set {
				this.growableField = value;
			}
		}
	}
}
