/*
 * An empty base for options. XmlInclude registers the Windows and Linux forms that
 * CustomizationSpec.options holds.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationWinOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxOptions))]
    [System.SerializableAttribute()]
    public class CustomizationOptions : DynamicData {
    }
}
