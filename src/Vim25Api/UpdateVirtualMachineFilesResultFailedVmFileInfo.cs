using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// FailedVmFile contains information on a failed update.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVirtualMachineFilesResultFailedVmFileInfo : DynamicData
    {
        /// <summary>
        /// vmFile and fault are separate elements; either is omitted when null.
        /// </summary>
        [XmlElement]
        public string vmFile { get; set; }

        [XmlElement]
        public LocalizedMethodFault fault { get; set; }
    }
}
