/*
 * Serializable urn:vim25 type holding an integer start and end.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NumericRange : DynamicData {
		
		/// <summary>
		/// No ordering between start and end is enforced here; both ints are always written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int start { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int end { get; set; }
	}
}
