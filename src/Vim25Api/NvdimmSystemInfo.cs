/*
 * Serializable urn:vim25 record that gathers a summary with per-DIMM, interleave set and namespace
 * data, each held as an array.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class NvdimmSystemInfo : DynamicData {
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public NvdimmSummary summary { get; set; }
		/// <summary>
		/// Every array is written as repeated elements named after the property, with no wrapper; a
		/// null array writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public int[] dimms { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public NvdimmDimmInfo[] dimmInfo { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public int[] interleaveSet { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public NvdimmInterleaveSetInfo[] iSetInfo { get; set; }
		/// <summary>
		/// The @ escapes the C# keyword; the element is still named namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public NvdimmGuid[] @namespace { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public NvdimmNamespaceInfo[] nsInfo { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public NvdimmNamespaceDetails[] nsDetails { get; set; }
	}
}
