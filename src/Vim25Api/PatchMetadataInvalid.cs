/*
 * Subtype of VimFault with a patchID string and a metaData string array. It is the base of
 * PatchMetadataCorrupted and PatchMetadataNotFound, both registered through XmlInclude.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	[XmlInclude(typeof(PatchMetadataCorrupted))]
	[XmlInclude(typeof(PatchMetadataNotFound))]
	public class PatchMetadataInvalid : VimFault
	{
		// Simple element:
		[XmlElement]
		public string patchID { get; set; }

		// Simple element:
		[XmlElement]
		public string[] metaData { get; set; }

		public PatchMetadataInvalid() { }
	}
}
