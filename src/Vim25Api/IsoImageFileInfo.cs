using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// An <c>IsoImageFileInfo</c> object describes an ISO image file.
    /// This object extends the <c>FileInfo</c> data object.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IsoImageFileInfo : FileInfo {
    }
}
