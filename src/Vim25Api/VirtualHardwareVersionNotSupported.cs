/*
 * Fault type under VirtualHardwareCompatibilityIssue that names a host both by a hostName string
 * and by a ManagedObjectReference.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualHardwareVersionNotSupported : VirtualHardwareCompatibilityIssue {
		
		private string hostNameField;
		
		/// <summary>
		/// Either field may be null on its own, and each is written only when set.
		/// </summary>
		private ManagedObjectReference hostField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference host {
			get {
				return this.hostField;
			}
			set {
				this.hostField = value;
			}
		}
	}
}
