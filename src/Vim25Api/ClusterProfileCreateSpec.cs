namespace Vim25Api
{
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterProfileConfigSpec))]
    public partial class ClusterProfileCreateSpec : ProfileCreateSpec {
    }
}
