/*
 * Pairs a content library item identifier with its version string as two urn:vim25 XML elements,
 * and leaves out either one when it is null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineContentLibraryItemInfo : DynamicData
    {
        [XmlElement]
        public string contentLibraryItemUuid { get; set; }
        [XmlElement]
        public string contentLibraryItemVersion { get; set; }
    }
}
