/*
 * Describes one compliance failure with a type string, a LocalizableMessage, an expression name
 * and a list of failure values. ComplianceResult holds arrays of these.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ComplianceFailure : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string failureType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizableMessage message {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string expressionName {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ComplianceFailureComplianceFailureValues[] failureValues {
            // Each entry becomes a separate failureValues element, so an empty array writes
            // nothing and reads back as null.
            get;
            set;
        }
    }
}
