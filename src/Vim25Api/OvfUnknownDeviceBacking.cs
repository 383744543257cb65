/*
 * Subtype of OvfHardwareExport that carries one VirtualDeviceBackingInfo object in its backing
 * element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnknownDeviceBacking : OvfHardwareExport
	{
		// Simple element:
		[XmlElement]
		public VirtualDeviceBackingInfo backing { get; set; }

		public OvfUnknownDeviceBacking() { }
	}
}
