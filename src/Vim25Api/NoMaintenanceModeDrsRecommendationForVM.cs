/*
 * Serializable urn:vim25 type extending VmEvent, adding no fields of its own.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NoMaintenanceModeDrsRecommendationForVM : VmEvent {
	}
}
