/*
 * DynamicData subtype that wraps one string in a value child element; a null value writes no
 * element.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class PasswordField : DynamicData
	{
		// Simple element:
		[XmlElement]
		public string value { get; set; }

		public PasswordField() { }
	}
}
