/*
 * Base policy type with one optional integer value, plus XmlInclude entries for three subclasses.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Needed for XmlSerializer to accept the three subclasses wherever this base type is declared.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFailoverHostAdmissionControlPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFailoverLevelAdmissionControlPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterFailoverResourcesAdmissionControlPolicy))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasAdmissionControlPolicy : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> resourceReductionToToleratePercent {
            get;
            set;
        }
        
        /// <summary>
        /// A null value omits the element. No range check is made here, so any int that has been
        /// set is written as given.
        /// </summary>
        public bool ShouldSerializeresourceReductionToToleratePercent() {
            return resourceReductionToToleratePercent.HasValue;
        }
    }
}
