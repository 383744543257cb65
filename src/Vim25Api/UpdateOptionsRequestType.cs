using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// The data structure containing the request parameters for the UpdateOptions operation.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class UpdateOptionsRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        /// <summary>
        /// Every OptionValue becomes a changedValue element; a null array sends no changes at all.
        /// </summary>
        [XmlElement]
        public OptionValue[] changedValue { get; set; }
    }
}
