/*
 * Subtype of VimFault that holds a patchID string and is the base of the three types listed by
 * XmlInclude, all of which inherit it.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	[XmlInclude(typeof(PatchAlreadyInstalled))]
	[XmlInclude(typeof(PatchMissingDependencies))]
	[XmlInclude(typeof(PatchSuperseded))]
	public class PatchNotApplicable : VimFault
	{
		// Simple element:
		[XmlElement]
		public string patchID { get; set; }

		public PatchNotApplicable() { }
	}
}
