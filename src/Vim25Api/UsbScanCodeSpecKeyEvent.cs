using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Contains modifier key information for a key event.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UsbScanCodeSpecKeyEvent : DynamicData
    {
        /// <summary>
        /// usbHidCode is an int, so it is always written; an unset value sends 0.
        /// </summary>
        [XmlElement]
        public int usbHidCode { get; set; }

        [XmlElement]
        public UsbScanCodeSpecModifierType modifiers { get; set; }
    }
}
