/*
 * Backs a network card with a DistributedVirtualSwitchPortConnection, the only member it adds to
 * VirtualDeviceBackingInfo.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualEthernetCardDistributedVirtualPortBackingInfo : VirtualDeviceBackingInfo {
		
		/// <summary>
		/// A null port is omitted from the output.
		/// </summary>
		private DistributedVirtualSwitchPortConnection portField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public DistributedVirtualSwitchPortConnection port {
			get {
				return this.portField;
			}
			set {
				this.portField = value;
			}
		}
	}
}
