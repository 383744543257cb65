/*
 * Extends OvfMissingElement with a single boundary string, which is written as a child element and
 * left out when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfMissingElementNormalBoundary : OvfMissingElement
	{
		// Simple element:
		[XmlElement]
		public string boundary { get; set; }

		public OvfMissingElementNormalBoundary() { }
	}
}
