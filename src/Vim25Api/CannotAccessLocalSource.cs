/*
 * A VimFault with no extra data, mapped to its own urn:vim25 XML type name.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CannotAccessLocalSource : VimFault {
    }
}
