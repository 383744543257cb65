/*
 * Holds an array of ProfileExpression objects and the name of the root expression.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ComplianceProfile : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfileExpression[] expression {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string rootExpression {
            // A string, not a reference, and nothing here checks that it matches one of the
            // expressions.
            get;
            set;
        }
    }
}
