/*
 * Boot order entry that points at a disk through an int deviceKey.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualMachineBootOptionsBootableDiskDevice : VirtualMachineBootOptionsBootableDevice {
		
		/// <summary>
		/// Plain int, always written, so an unset key is sent as 0.
		/// </summary>
		private int deviceKeyField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public int deviceKey {
			get {
				return this.deviceKeyField;
			}
			set {
				this.deviceKeyField = value;
			}
		}
	}
}
