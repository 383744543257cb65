using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// <c>IsoImageFileQuery</c> encapsulates the query options specific for ISO image files.
    /// This query extends the base <c>FileQuery</c> data object.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IsoImageFileQuery : FileQuery {
    }
}
