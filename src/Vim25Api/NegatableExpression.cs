/*
 * A DynamicData base with an optional negate flag, declared with XmlInclude for five derived
 * expression types so XmlSerializer can handle them where a NegatableExpression is declared.
 */
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IpAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MacAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsIpPort))]
    public class NegatableExpression : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> negate { get; set; }
        
        /// <summary>
        /// Returns false for null so negate is written only when explicitly set true or false.
        /// </summary>
        public bool ShouldSerializenegate() {
            return this.negate.HasValue;
        }
    }
}
