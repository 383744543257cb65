using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class StageHostPatchRequestType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference _this { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("metaUrls")]
		public string[] metaUrls { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("bundleUrls")]
		public string[] bundleUrls { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("vibUrls")]
		public string[] vibUrls { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public HostPatchManagerPatchManagerOperationSpec spec { get; set; }
	}
}
