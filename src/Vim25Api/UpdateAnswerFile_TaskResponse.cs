/*
 * Binds UpdateAnswerFile_TaskResponse in urn:vim25 for XmlSerializer; returnval wraps an explicit
 * private field, so setting the property and reading it back go through the same storage.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("UpdateAnswerFile_TaskResponse", Namespace="urn:vim25", IsNullable=false)]
    [System.SerializableAttribute()]
    public class UpdateAnswerFile_TaskResponse {
        
        /// <summary>
        /// Stores the returnval reference; stays null until assigned or read from XML.
        /// </summary>
        private ManagedObjectReference returnvalField;
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference returnval {
            get {
                return this.returnvalField;
            }
            set {
                this.returnvalField = value;
            }
        }
    }
}
