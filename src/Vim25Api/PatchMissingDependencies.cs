/*
 * Subtype of PatchNotApplicable that lists prerequisitePatch and prerequisiteLib string arrays,
 * each written as repeated elements with no wrapper.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PatchMissingDependencies : PatchNotApplicable
	{
		// Simple element:
		[XmlElement]
		public string[] prerequisitePatch { get; set; }

		// Simple element:
		[XmlElement]
		public string[] prerequisiteLib { get; set; }

		public PatchMissingDependencies() { }
	}
}
