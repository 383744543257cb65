/*
 * Maps the urn:vim25 XmlToCustomizationSpecItemResponse body for XmlSerializer, reading its
 * returnval element as a CustomizationSpecItem.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("XmlToCustomizationSpecItemResponse", Namespace="urn:vim25")]
    public class XmlToCustomizationSpecItemResponse
    {
        [XmlElement()]
        public CustomizationSpecItem returnval
        {
            get;
            set;
        }
    }
}
