/*
 * Serializable urn:vim25 record pairing one object reference with its property values and missing
 * properties.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class ObjectContent : DynamicData {
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference obj { get; set; }
		/// <summary>
		/// Items become repeated propSet elements with no wrapper; null writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public DynamicProperty[] propSet { get; set; }
		/// <summary>
		/// Repeated missingSet elements, likewise unwrapped and omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public MissingProperty[] missingSet { get; set; }
	}
}
