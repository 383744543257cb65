using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class ServiceManagerServiceInfo : DynamicData {
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string serviceName { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("location")]
		public string[] location { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference service { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string description { get; set; }
	}
}
