/*
 * Serializable urn:vim25 type extending SecurityError with an object reference and a privilege id;
 * the XmlInclude lets NotAuthenticated instances serialize through NoPermission-typed members.
 */
namespace Vim25Api {
	using System.Xml.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotAuthenticated))]
	public class NoPermission : SecurityError {
		
		/// <summary>
		/// The @ escapes the C# keyword; the XML element is still named object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute()]
		public ManagedObjectReference @object { get; set; }
		[System.Xml.Serialization.XmlElementAttribute()]
		public string privilegeId { get; set; }
	}
}
