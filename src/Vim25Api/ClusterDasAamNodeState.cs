/*
 * Per-node record that lists a host reference, a name and two state strings. It is the element
 * type of ClusterDasAamHostInfo.hostDasState.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasAamNodeState : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// configState and runtimeState are free strings; nothing in this class limits their
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string configState {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string runtimeState {
            get;
            set;
        }
    }
}
