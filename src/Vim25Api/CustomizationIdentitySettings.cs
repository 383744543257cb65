/*
 * An empty base for guest identity settings. Its XmlInclude attributes register the three forms
 * that CustomizationSpec.identity may hold: sysprep text, sysprep and Linux prep.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprepText))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxPrep))]
    [System.SerializableAttribute()]
    public class CustomizationIdentitySettings : DynamicData {
    }
}
