/*
 * Serializable urn:vim25 record naming a start object, an optional skip flag and a set of
 * selection specs.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class ObjectSpec : DynamicData {
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference obj { get; set; }
		/// <summary>
		/// Nullable so that an unset flag is left out of the XML rather than written as false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public bool? skip { get; set; }
		/// <summary>
		/// Written as repeated selectSet elements with no wrapper; null writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public SelectionSpec[] selectSet { get; set; }
		
		/// <summary>
		/// XmlSerializer calls this by naming convention and drops the skip element when it is
		/// null.
		/// </summary>
		public bool ShouldSerializeskip() {
			return skip.HasValue;
		}
	}
}
