/*
 * Extends NodeDeploymentSpec with a failoverIpSettings element of type CustomizationIPSettings,
 * which is left out of the XML when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PassiveNodeDeploymentSpec : NodeDeploymentSpec
	{
		// Simple element:
		[XmlElement]
		public CustomizationIPSettings failoverIpSettings { get; set; }

		public PassiveNodeDeploymentSpec() { }
	}
}
