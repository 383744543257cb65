/*
 * An empty base describing how a name is produced. XmlInclude registers five subtypes (fixed,
 * prefix, virtual machine, unknown and custom), which CustomizationLinuxPrep.hostName and
 * CustomizationUserData.computerName can hold.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFixedName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationPrefixName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationVirtualMachineName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationCustomName))]
    [System.SerializableAttribute()]
    public class CustomizationName : DynamicData {
    }
}
