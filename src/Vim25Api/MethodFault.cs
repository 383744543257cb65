/*
 * Base fault type holding a nested faultCause and a list of messages. The XmlInclude attributes
 * register four derived types, so a member typed as MethodFault can hold one of them and still
 * serialize.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(RuntimeFault))]
    [XmlInclude(typeof(InvalidCollectorVersion))]
    [XmlInclude(typeof(InvalidProperty))]
    [XmlInclude(typeof(VimFault))]
    public class MethodFault 
    {
        [XmlElement]
        public LocalizedMethodFault faultCause { get; set; }      
        /// <summary>
        /// Each message is a repeated faultMessage element with no wrapper; a null array emits
        /// none.
        /// </summary>
        [XmlElement("faultMessage")]
        public LocalizableMessage[] faultMessage { get; set; }      
    }
}
