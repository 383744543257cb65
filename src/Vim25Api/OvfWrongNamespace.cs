/*
 * Subtype of OvfInvalidPackage that adds a namespaceName string, serialized as a child element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfWrongNamespace : OvfInvalidPackage
	{
		// Simple element:
		[XmlElement]
		public string namespaceName { get; set; }

		public OvfWrongNamespace() { }
	}
}
