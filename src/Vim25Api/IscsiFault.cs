using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Iscsi generic fault.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultInvalidVnic))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultPnicInUse))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultVnicAlreadyBound))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultVnicHasActivePaths))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultVnicHasMultipleUplinks))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultVnicHasNoUplinks))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultVnicHasWrongUplink))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultVnicInUse))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultVnicIsLastPath))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultVnicNotBound))]
    [System.Xml.Serialization.XmlInclude(typeof(IscsiFaultVnicNotFound))]
    public class IscsiFault : VimFault {
    }
}
