/*
 * Serializable urn:vim25 record derived from DynamicData that bundles a host, datastore, folder
 * and resource pool reference, two port group references, a ServiceLocator, a node name and IP
 * settings. The XmlInclude lets PassiveNodeDeploymentSpec instances be written and read through
 * NodeDeploymentSpec-typed members with their own xsi:type.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(PassiveNodeDeploymentSpec))]
	public class NodeDeploymentSpec : DynamicData {
		
		/// <summary>
		/// Each ManagedObjectReference member becomes a nested element named after the property and
		/// is dropped from the output when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference esxHost { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference datastore { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference publicNetworkPortGroup { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference clusterNetworkPortGroup { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference folder { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference resourcePool { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public ServiceLocator managementVc { get; set; }
		/// <summary>
		/// Plain string element; a null nodeName writes no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string nodeName { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public CustomizationIPSettings ipSettings { get; set; }
	}
}
