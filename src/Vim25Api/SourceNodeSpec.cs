using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class SourceNodeSpec : DynamicData {
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public ServiceLocator managementVc { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public ManagedObjectReference activeVc { get; set; }
	}
}
