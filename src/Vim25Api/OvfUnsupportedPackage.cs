/*
 * Subtype of OvfFault with an optional lineNumber. It is the base of seven types listed by
 * XmlInclude, so XmlSerializer can handle them wherever this type is declared.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	[XmlInclude(typeof(OvfInvalidVmName))]
	[XmlInclude(typeof(OvfNoHostNic))]
	[XmlInclude(typeof(OvfNoSupportedHardwareFamily))]
	[XmlInclude(typeof(OvfUnsupportedAttribute))]
	[XmlInclude(typeof(OvfUnsupportedElement))]
	[XmlInclude(typeof(OvfUnsupportedSubType))]
	[XmlInclude(typeof(OvfUnsupportedType))]
	public class OvfUnsupportedPackage : OvfFault
	{
		// Simple element:
		[XmlElement]
		public int? lineNumber { get; set; }
		/// <summary>
		/// XmlSerializer calls this by name: a null lineNumber writes no element, while a value of
		/// 0 is still written.
		/// </summary>
		public bool ShouldSerializelineNumber() { return lineNumber.HasValue; }

		public OvfUnsupportedPackage() { }
	}
}
