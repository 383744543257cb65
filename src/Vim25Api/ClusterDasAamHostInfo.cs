/*
 * Extends ClusterDasHostInfo with an array of ClusterDasAamNodeState entries and a primaryHosts
 * string list. Each is written as repeated elements after the base class's members.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasAamHostInfo : ClusterDasHostInfo {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterDasAamNodeState[] hostDasState {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] primaryHosts {
            get;
            set;
        }
    }
}
