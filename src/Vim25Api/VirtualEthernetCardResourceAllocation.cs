/*
 * Holds a reservation, shares and a limit for a network card in urn:vim25 XML; the two numbers are
 * optional and written only when set.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualEthernetCardResourceAllocation : DynamicData {
		
		/// <summary>
		/// Nullable long: null means no reservation was given, while 0 is an explicit value and is
		/// written.
		/// </summary>
		private System.Nullable<long> reservationField;
		
		private SharesInfo shareField;
		
		private System.Nullable<long> limitField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> reservation {
			get {
				return this.reservationField;
			}
			set {
				this.reservationField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public SharesInfo share {
			get {
				return this.shareField;
			}
			set {
				this.shareField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<long> limit {
			get {
				return this.limitField;
			}
			set {
				this.limitField = value;
			}
		}
		
		public bool ShouldSerializereservation() {
			return this.reservationField.HasValue;
		}
		
		/// <summary>
		/// The same rule applies to limit: HasValue decides whether the element appears.
		/// </summary>
		public bool ShouldSerializelimit() {
			return this.limitField.HasValue;
		}
	}
}
