using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class SSLVerifyFault : HostConnectFault {
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public bool selfSigned { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string thumbprint { get; set; }
	}
}
