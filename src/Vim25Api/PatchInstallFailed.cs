/*
 * Subtype of PlatformConfigFault with a rolledBack bool, which is always written and is false when
 * never set.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PatchInstallFailed : PlatformConfigFault
	{
		// Simple element:
		[XmlElement]
		public bool rolledBack { get; set; }

		public PatchInstallFailed() { }
	}
}
