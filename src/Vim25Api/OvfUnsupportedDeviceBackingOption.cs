/*
 * Has the same four string elements as OvfUnsupportedDeviceBackingInfo and is also under
 * OvfSystemFault. Neither type derives from the other, so code that handles one will not catch the
 * other by type.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnsupportedDeviceBackingOption : OvfSystemFault
	{
		// Simple element:
		[XmlElement]
		public string elementName { get; set; }

		// Simple element:
		[XmlElement]
		public string instanceId { get; set; }

		// Simple element:
		[XmlElement]
		public string deviceName { get; set; }

		// Simple element:
		[XmlElement]
		public string backingName { get; set; }

		public OvfUnsupportedDeviceBackingOption() { }
	}
}
