/*
 * Describes, for urn:vim25 XML, what a sparse disk backing accepts: a ChoiceOption for disk mode,
 * BoolOptions for split and write-through, and plain bool flags for growable, hotGrowable and
 * uuid. Option objects are omitted when null, while the three bools are always written.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualDiskSparseVer2BackingOption : VirtualDeviceFileBackingOption {
		
		private ChoiceOption diskModeField;
		
		private BoolOption splitField;
		
		private BoolOption writeThroughField;
		
		private bool growableField;
		
		/// <summary>
		/// Plain bool kept separate from growable; both are written as their own elements and
		/// default to false when unset or absent from input.
		/// </summary>
		private bool hotGrowableField;
		
		private bool uuidField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ChoiceOption diskMode {
			get {
				return this.diskModeField;
			}
			set {
				this.diskModeField = value;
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
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public bool hotGrowable {
			get {
				return this.hotGrowableField;
			}
			set {
				this.hotGrowableField = value;
			}
		}
		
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
