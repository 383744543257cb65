/*
 * Subtype of OvfFault with no members of its own that serves as the base for the eight types named
 * in its XmlInclude list. These entries let XmlSerializer read and write those subtypes wherever
 * OvfSystemFault is the declared type.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[Serializable]
	[XmlType(Namespace = "urn:vim25")]
	[XmlInclude(typeof(OvfDiskMappingNotFound))]
	[XmlInclude(typeof(OvfHostValueNotParsed))]
	[XmlInclude(typeof(OvfInternalError))]
	[XmlInclude(typeof(OvfToXmlUnsupportedElement))]
	[XmlInclude(typeof(OvfUnknownDevice))]
	[XmlInclude(typeof(OvfUnknownEntity))]
	[XmlInclude(typeof(OvfUnsupportedDeviceBackingInfo))]
	[XmlInclude(typeof(OvfUnsupportedDeviceBackingOption))]
	public class OvfSystemFault : OvfFault
	{
		public OvfSystemFault() { }
	}
}
