namespace Vim25Api
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ConcurrentAccess : VimFault {
    }
}
