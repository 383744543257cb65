using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class SessionManagerGenericServiceTicket : DynamicData {
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string id { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string hostName { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string sslThumbprint { get; set; }
	}
}
