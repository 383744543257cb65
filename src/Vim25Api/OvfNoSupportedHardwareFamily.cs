/*
 * Adds a version string to OvfUnsupportedPackage and inherits its optional lineNumber; the base
 * registers this type through XmlInclude.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfNoSupportedHardwareFamily : OvfUnsupportedPackage
	{
		// Simple element:
		[XmlElement]
		public string version { get; set; }

		public OvfNoSupportedHardwareFamily() { }
	}
}
