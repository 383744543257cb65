/*
 * Subtype of PatchNotApplicable that adds a supersede string array, written as repeated elements.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PatchSuperseded : PatchNotApplicable
	{
		// Simple element:
		[XmlElement]
		public string[] supersede { get; set; }

		public PatchSuperseded() { }
	}
}
