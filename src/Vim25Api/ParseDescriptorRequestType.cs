/*
 * Request body with no base class: a ManagedObjectReference in _this, an ovfDescriptor string, and
 * an OvfParseDescriptorParams in pdp. XmlSerializer names each element after its property, so the
 * first element is _this.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class ParseDescriptorRequestType
	{
		// Simple element:
		[XmlElement]
		public ManagedObjectReference _this { get; set; }

		// Simple element:
		[XmlElement]
		public string ovfDescriptor { get; set; }

		// Simple element:
		[XmlElement]
		public OvfParseDescriptorParams pdp { get; set; }

		public ParseDescriptorRequestType() { }
	}
}
