/*
 * DynamicData subtype with three optional 64-bit sizes, LocalizedMethodFault arrays for error and
 * warning, and a supportedDiskProvisioning string array. The arrays are written as repeated
 * elements without a wrapper.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfValidateHostResult : DynamicData
	{
		// Simple element:
		[XmlElement]
		public Int64? downloadSize { get; set; }
		/// <summary>
		/// A null downloadSize produces no element; any value, even 0, is written.
		/// </summary>
		public bool ShouldSerializedownloadSize() { return downloadSize.HasValue; }

		// Simple element:
		[XmlElement]
		public Int64? flatDeploymentSize { get; set; }
		/// <summary>
		/// Same rule for flatDeploymentSize and, below, sparseDeploymentSize.
		/// </summary>
		public bool ShouldSerializeflatDeploymentSize() { return flatDeploymentSize.HasValue; }

		// Simple element:
		[XmlElement]
		public Int64? sparseDeploymentSize { get; set; }
		public bool ShouldSerializesparseDeploymentSize() { return sparseDeploymentSize.HasValue; }

		// Simple element:
		[XmlElement]
		public LocalizedMethodFault[] error { get; set; }

		// Simple element:
		[XmlElement]
		public LocalizedMethodFault[] warning { get; set; }

		// Simple element:
		[XmlElement]
		public string[] supportedDiskProvisioning { get; set; }

		public OvfValidateHostResult() { }
	}
}
