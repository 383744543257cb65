/*
 * Serializable urn:vim25 type extending VmEvent with a reason string.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NotEnoughResourcesToStartVmEvent : VmEvent {
		
		/// <summary>
		/// Written as a reason element; left out when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string reason { get; set; }
	}
}
