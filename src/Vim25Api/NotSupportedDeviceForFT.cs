/*
 * Serializable urn:vim25 type extending VmFaultToleranceIssue that describes a host, a VM and a
 * device.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NotSupportedDeviceForFT : VmFaultToleranceIssue {
		
		/// <summary>
		/// Host and VM each appear twice, as a reference and as a separate name string, and each
		/// element is serialized or omitted independently.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference host { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string hostName { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference vm { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string vmName { get; set; }
		/// <summary>
		/// deviceType and deviceLabel are free strings; a null one is left out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string deviceType { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string deviceLabel { get; set; }
	}
}
