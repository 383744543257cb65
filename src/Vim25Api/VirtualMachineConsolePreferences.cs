/*
 * Carries three optional console flags as urn:vim25 XML elements. Each is a bool? whose
 * ShouldSerialize method drops the element when it is null. Only the flags that were set appear in
 * the output, whether true or false.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineConsolePreferences : DynamicData
    {
        public bool ShouldSerializepowerOnWhenOpened()
        {
            return powerOnWhenOpened.HasValue;
        }

        [XmlElement]
        public bool? powerOnWhenOpened { get; set; }
        public bool ShouldSerializeenterFullScreenOnPowerOn()
        {
            return enterFullScreenOnPowerOn.HasValue;
        }

        [XmlElement]
        public bool? enterFullScreenOnPowerOn { get; set; }
        public bool ShouldSerializecloseOnPowerOffOrSuspend()
        {
            return closeOnPowerOffOrSuspend.HasValue;
        }

        [XmlElement]
        public bool? closeOnPowerOffOrSuspend { get; set; }
    }
}
