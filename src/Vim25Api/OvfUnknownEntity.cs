/*
 * Subtype of OvfSystemFault with a plain int lineNumber, which is always written and is 0 when
 * unset, unlike the nullable lineNumber of OvfUnsupportedPackage.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnknownEntity : OvfSystemFault
	{
		// Simple element:
		[XmlElement]
		public int lineNumber { get; set; }

		public OvfUnknownEntity() { }
	}
}
