using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The result of a call to UpdateVirtualMachineFiles.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateVirtualMachineFilesResult : DynamicData
    {
        /// <summary>
        /// One failedVmFile element per entry; none when null or empty.
        /// </summary>
        [XmlElement]
        public UpdateVirtualMachineFilesResultFailedVmFileInfo[] failedVmFile { get; set; }
    }
}
