/*
 * Subtype of OvfSystemFault that pairs a VirtualDevice object with a vmName string; both are left
 * out of the XML when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnknownDevice : OvfSystemFault
	{
		// Simple element:
		[XmlElement]
		public VirtualDevice device { get; set; }

		// Simple element:
		[XmlElement]
		public string vmName { get; set; }

		public OvfUnknownDevice() { }
	}
}
