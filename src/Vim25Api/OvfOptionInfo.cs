/*
 * DynamicData subtype that pairs an option string with a LocalizableMessage description, both
 * written as urn:vim25 child elements.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	public class OvfOptionInfo : DynamicData
	{
		[XmlElement]
		public string option { get; set; }
		[XmlElement]
		public LocalizableMessage description { get; set; }
		public OvfOptionInfo() { }
	}
}
