/*
 * A DynamicData summary of a network: reference, name, accessibility flag and optional IP pool
 * name and id; XmlInclude registers OpaqueNetworkSummary so that subclass serializes where
 * NetworkSummary is declared.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpaqueNetworkSummary))]
    public class NetworkSummary : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference network { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        /// <summary>
        /// A plain bool, always written, as false by default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool accessible { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ipPoolName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> ipPoolId { get; set; }
        
        /// <summary>
        /// Returns false for a null ipPoolId, so the id is written only when assigned; ipPoolId = 0
        /// is still written.
        /// </summary>
        public bool ShouldSerializeipPoolId() {
            return this.ipPoolId.HasValue;
        }
    }
}
