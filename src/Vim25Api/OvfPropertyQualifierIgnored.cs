/*
 * Same shape as OvfPropertyQualifierDuplicate: OvfProperty plus a qualifier string, as a sibling
 * type rather than a subclass.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfPropertyQualifierIgnored : OvfProperty
	{
		// Simple element:
		[XmlElement]
		public string qualifier { get; set; }

		public OvfPropertyQualifierIgnored() { }
	}
}
