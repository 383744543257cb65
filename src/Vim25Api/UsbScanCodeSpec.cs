using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// This data type specifies USB scan code events to send to a device connected to a USB port defined by usbArbitrator in VirtualMachineConfigSpec.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UsbScanCodeSpec : DynamicData
    {
        /// <summary>
        /// Key events serialize as repeated keyEvents elements in array order, with no wrapper
        /// element.
        /// </summary>
        [XmlElement]
        public UsbScanCodeSpecKeyEvent[] keyEvents { get; set; }
    }
}
