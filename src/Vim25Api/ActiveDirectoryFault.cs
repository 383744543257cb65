/*
 * Fault type extending VimFault with an optional numeric errorCode. XmlInclude registers four
 * derived faults for polymorphic serialization.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlInclude(typeof(DomainNotFound))]
    [XmlInclude(typeof(InvalidCAMServer))]
    [XmlInclude(typeof(NoPermissionOnAD))]
    [XmlInclude(typeof(NonADUserRequired))]
    [XmlType(Namespace = "urn:vim25")]
    public class ActiveDirectoryFault : VimFault {
        
        [XmlElementAttribute()]
        public System.Nullable<int> errorCode { get; set; }
        
        /// <summary>
        /// Leaves errorCode out of the XML when it is null.
        /// </summary>
        public bool ShouldSerializeerrorCode() {
            return errorCode.HasValue;
        }
    }
}
