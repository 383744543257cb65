/*
 * Records which of eight modifier keys go with a key event, each as a nullable flag whose element
 * is written only when it has a value.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Contains information about modifier keys associated with a key event.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UsbScanCodeSpecModifierType : DynamicData
    {
        [XmlElement]
        public bool? leftControl { get; set; }

        /// <summary>
        /// XmlSerializer finds this method by its name and calls it before writing leftControl;
        /// because it returns HasValue, a null flag leaves the element out, while an explicit false
        /// is still written as false.
        /// </summary>
        public bool ShouldSerializeleftControl()
        {
            return leftControl.HasValue;
        }

        /// <summary>
        /// Each ShouldSerialize method must keep the exact name ShouldSerialize plus its property
        /// name, or the serializer stops calling it; renaming a property needs the matching method
        /// renamed too.
        /// </summary>
        [XmlElement]
        public bool? leftShift { get; set; }

        public bool ShouldSerializeleftShift()
        {
            return leftShift.HasValue;
        }

        [XmlElement]
        public bool? leftAlt { get; set; }

        public bool ShouldSerializeleftAlt()
        {
            return leftAlt.HasValue;
        }

        [XmlElement]
        public bool? leftGui { get; set; }

        public bool ShouldSerializeleftGui()
        {
            return leftGui.HasValue;
        }

        [XmlElement]
        public bool? rightControl { get; set; }

        public bool ShouldSerializerightControl()
        {
            return rightControl.HasValue;
        }

        [XmlElement]
        public bool? rightShift { get; set; }

        public bool ShouldSerializerightShift()
        {
            return rightShift.HasValue;
        }

        [XmlElement]
        public bool? rightAlt { get; set; }

        public bool ShouldSerializerightAlt()
        {
            return rightAlt.HasValue;
        }

        [XmlElement]
        public bool? rightGui { get; set; }

        public bool ShouldSerializerightGui()
        {
            return rightGui.HasValue;
        }
    }
}
