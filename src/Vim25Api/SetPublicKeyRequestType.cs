using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class SetPublicKeyRequestType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference _this { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string extensionKey { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string publicKey { get; set; }
	}
}
