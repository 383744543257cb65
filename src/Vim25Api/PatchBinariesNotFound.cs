/*
 * Subtype of VimFault with a patchID string and a binary string array, written as repeated
 * elements with one per entry.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PatchBinariesNotFound : VimFault
	{
		// Simple element:
		[XmlElement]
		public string patchID { get; set; }

		// Simple element:
		[XmlElement]
		public string[] binary { get; set; }

		public PatchBinariesNotFound() { }
	}
}
