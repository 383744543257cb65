/*
 * Fault extending EVCConfigFault with an evcMode string, host references and hostName strings.
 * Each array is written as repeated elements without a wrapper.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    public class ActiveVMsBlockingEVC : EVCConfigFault {
        
        [XmlElementAttribute()]
        public string evcMode { get; set; }
        
        [XmlElementAttribute()]
        public ManagedObjectReference[] host { get; set; }
        
        [XmlElementAttribute()]
        public string[] hostName { get; set; }
    }
}
