/*
 * Lists the settings a network card type allows, for urn:vim25 XML: ChoiceOptions for supportedOUI
 * and macType, BoolOptions for wakeOnLanEnabled and uptCompatibilityEnabled, and one optional
 * plain flag. Its XmlInclude list mirrors the one on VirtualEthernetCard, naming one option class
 * for each card class.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	/// <summary>
	/// When a card subclass is added, its option class belongs in this list just as the card class
	/// belongs on VirtualEthernetCard, or the serializer rejects it through this base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000Option))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000eOption))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCNet32Option))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSriovEthernetCardOption))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnetOption))]
	public class VirtualEthernetCardOption : VirtualDeviceOption {
		
		private ChoiceOption supportedOUIField;
		
		private ChoiceOption macTypeField;
		
		private BoolOption wakeOnLanEnabledField;
		
		/// <summary>
		/// The only nullable value type here; it holds a plain answer rather than a BoolOption, and
		/// it is skipped when null.
		/// </summary>
		private System.Nullable<bool> vmDirectPathGen2SupportedField;
		
		private BoolOption uptCompatibilityEnabledField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ChoiceOption supportedOUI {
			get {
				return this.supportedOUIField;
			}
			set {
				this.supportedOUIField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ChoiceOption macType {
			get {
				return this.macTypeField;
			}
			set {
				this.macTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public BoolOption wakeOnLanEnabled {
			get {
				return this.wakeOnLanEnabledField;
			}
			set {
				this.wakeOnLanEnabledField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> vmDirectPathGen2Supported {
			get {
				return this.vmDirectPathGen2SupportedField;
			}
			set {
				this.vmDirectPathGen2SupportedField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public BoolOption uptCompatibilityEnabled {
			get {
				return this.uptCompatibilityEnabledField;
			}
			set {
				this.uptCompatibilityEnabledField = value;
			}
		}
		
		public bool ShouldSerializevmDirectPathGen2Supported() {
			return this.vmDirectPathGen2SupportedField.HasValue;
		}
	}
}
