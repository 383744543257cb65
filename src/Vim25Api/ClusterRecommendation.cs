/*
 * Describes one recommendation with identifying strings, a time and rating, explanation texts,
 * prerequisite strings, a list of actions and a target reference. ClusterPowerOnVmResult carries
 * arrays of these, and the action array is typed as the ClusterAction base, so its entries may be
 * instances of derived classes such as ClusterMigrationAction or ClusterInitialPlacementAction.
 */
namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterRecommendation : DynamicData {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime time {
            // A non-nullable DateTime is always written, so a value that was never set goes out as
            // DateTime.MinValue.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int rating {
            // Like time, this is always written, as 0 when it was never set.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reasonText {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string warningText {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizableMessage warningDetails {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] prerequisite {
            // Each string becomes its own prerequisite element, and a null array writes none.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ClusterAction[] action {
            // For entries of a derived class the serializer writes an xsi:type, which requires
            // that class to be known to the serializer.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference target {
            get;
            set;
        }
    }
}
