/*
 * Serializable urn:vim25 type extending VmFaultToleranceIssue, carrying a VM reference and a VM
 * name.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NoHostSuitableForFtSecondary : VmFaultToleranceIssue {
		
		/// <summary>
		/// Nested vm element; omitted when null, independently of vmName.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference vm { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string vmName { get; set; }
	}
}
