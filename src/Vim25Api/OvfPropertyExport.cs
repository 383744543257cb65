/*
 * Subtype of OvfExport with type and value strings; it does not derive from OvfProperty, although
 * the two share these member names.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfPropertyExport : OvfExport
	{
		// Simple element:
		[XmlElement]
		public string type { get; set; }

		// Simple element:
		[XmlElement]
		public string value { get; set; }

		public OvfPropertyExport() { }
	}
}
