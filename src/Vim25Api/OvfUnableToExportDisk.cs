/*
 * Subtype of OvfHardwareExport with a diskName string, serialized as a urn:vim25 child element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnableToExportDisk : OvfHardwareExport
	{
		// Simple element:
		[XmlElement]
		public string diskName { get; set; }

		public OvfUnableToExportDisk() { }
	}
}
