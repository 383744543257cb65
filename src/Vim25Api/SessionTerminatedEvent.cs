using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class SessionTerminatedEvent : SessionEvent {
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string sessionId { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string terminatedUsername { get; set; }
	}
}
