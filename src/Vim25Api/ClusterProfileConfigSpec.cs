namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterProfileCompleteConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterProfileConfigServiceCreateSpec))]
    public partial class ClusterProfileConfigSpec : ClusterProfileCreateSpec {
    }
}
