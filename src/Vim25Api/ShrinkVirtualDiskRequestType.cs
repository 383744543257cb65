/*
 * Request body naming the target object, a disk by name and datacenter, and an optional copy flag,
 * serialized as urn:vim25 XML.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class ShrinkVirtualDiskRequestType {
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference _this { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public string name { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference datacenter { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute()]
		public System.Nullable<bool> copy { get; set; }

		/// <summary>
		/// XmlSerializer pairs this method with copy by its exact name. Returning false drops the
		/// element, so a null copy is sent as absent rather than as false.
		/// </summary>
		public bool ShouldSerializecopy() {
			return copy.HasValue;
		}
	}
}
