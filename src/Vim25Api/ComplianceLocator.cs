/*
 * Links an expression name string to a ProfilePropertyPath for XML exchange.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ComplianceLocator : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string expressionName {
            // A plain string, and nothing here checks that it names an existing expression.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ProfilePropertyPath applyPath {
            get;
            set;
        }
    }
}
