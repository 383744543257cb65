/*
 * Serializable urn:vim25 type extending VirtualHardwareCompatibilityIssue with two CPU counts;
 * XmlInclude covers the NotEnoughLogicalCpus subclass.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEnoughLogicalCpus))]
	public class NotEnoughCpus : VirtualHardwareCompatibilityIssue {
		
		/// <summary>
		/// Both counts are plain ints, so they are always written, as 0 if never set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int numCpuDest { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int numCpuVm { get; set; }
	}
}
