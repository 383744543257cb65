/*
 * Serializable subtype of OvfElement that adds no members; its XmlInclude registers
 * OvfMissingElementNormalBoundary so XmlSerializer can read and write that subtype through
 * xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	[XmlInclude(typeof(OvfMissingElementNormalBoundary))]
	public class OvfMissingElement : OvfElement
	{
		public OvfMissingElement() { }
	}
}
