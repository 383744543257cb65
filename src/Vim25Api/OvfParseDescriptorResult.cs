/*
 * DynamicData subtype that collects the parse results as urn:vim25 child elements: string and
 * object arrays, product and annotation data, three optional 64-bit sizes, deployment options, and
 * error and warning lists of LocalizedMethodFault. Every array carries [XmlElement], so
 * XmlSerializer writes each item as a repeated sibling element with no wrapper and reads them back
 * the same way. Reference-typed members are left out when null, while virtualApp is a plain bool
 * and is always written.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfParseDescriptorResult : DynamicData
	{
		// Simple element:
		[XmlElement]
		public string[] eula { get; set; }

		// Simple element:
		[XmlElement]
		public OvfNetworkInfo[] network { get; set; }

		// Simple element:
		[XmlElement]
		public string[] ipAllocationScheme { get; set; }

		// Simple element:
		[XmlElement]
		public string[] ipProtocols { get; set; }

		// Simple element:
		[XmlElement]
		public VAppPropertyInfo[] property { get; set; }

		// Simple element:
		[XmlElement]
		public VAppProductInfo productInfo { get; set; }

		// Simple element:
		[XmlElement]
		public string annotation { get; set; }

		// Simple element:
		[XmlElement]
		public Int64? approximateDownloadSize { get; set; }
		/// <summary>
		/// XmlSerializer finds this method by its name. It returns false while
		/// approximateDownloadSize is null, so the element is skipped, and true for any value,
		/// including 0.
		/// </summary>
		public bool ShouldSerializeapproximateDownloadSize() { return approximateDownloadSize.HasValue; }

		// Simple element:
		[XmlElement]
		public Int64? approximateFlatDeploymentSize { get; set; }
		/// <summary>
		/// Same rule for approximateFlatDeploymentSize: null writes no element, and any value, even
		/// 0, is written.
		/// </summary>
		public bool ShouldSerializeapproximateFlatDeploymentSize() { return approximateFlatDeploymentSize.HasValue; }

		// Simple element:
		[XmlElement]
		public Int64? approximateSparseDeploymentSize { get; set; }
		/// <summary>
		/// Same rule for approximateSparseDeploymentSize.
		/// </summary>
		public bool ShouldSerializeapproximateSparseDeploymentSize() { return approximateSparseDeploymentSize.HasValue; }

		// Simple element:
		[XmlElement]
		public string defaultEntityName { get; set; }

		// Simple element:
		[XmlElement]
		public bool virtualApp { get; set; }

		// Simple element:
		[XmlElement]
		public OvfDeploymentOption[] deploymentOption { get; set; }

		// Simple element:
		[XmlElement]
		public string defaultDeploymentOption { get; set; }

		// Simple element:
		[XmlElement]
		public KeyValue[] entityName { get; set; }

		// Simple element:
		[XmlElement]
		public OvfConsumerOstNode annotatedOst { get; set; }

		// Simple element:
		[XmlElement]
		public LocalizedMethodFault[] error { get; set; }

		// Simple element:
		[XmlElement]
		public LocalizedMethodFault[] warning { get; set; }

		public OvfParseDescriptorResult() { }
	}
}
