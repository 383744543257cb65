/*
 * A CustomizationOptions subtype with no fields, so only its type name sets it apart.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationLinuxOptions : CustomizationOptions {
    }
}
