/*
 * Subtype of OvfImport with two strings, diskProvisioning and supportedDiskProvisioning; each is a
 * single element, and neither is an array.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfUnsupportedDiskProvisioning : OvfImport
	{
		// Simple element:
		[XmlElement]
		public string diskProvisioning { get; set; }

		// Simple element:
		[XmlElement]
		public string supportedDiskProvisioning { get; set; }

		public OvfUnsupportedDiskProvisioning() { }
	}
}
