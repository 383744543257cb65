/*
 * Serializable urn:vim25 record describing one object's update: a kind, the object reference,
 * property changes and missing properties.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class ObjectUpdate : DynamicData {
		
		/// <summary>
		/// Serialized as a kind element of type ObjectUpdateKind.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ObjectUpdateKind kind { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference obj { get; set; }
		/// <summary>
		/// Items become repeated changeSet elements, unwrapped; a null array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public PropertyChange[] changeSet { get; set; }
		/// <summary>
		/// Repeated missingSet elements, also unwrapped and omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public MissingProperty[] missingSet { get; set; }
	}
}
