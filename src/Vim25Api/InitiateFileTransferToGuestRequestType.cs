using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class InitiateFileTransferToGuestRequestType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string guestFilePath { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestFileAttributes fileAttributes { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long fileSize { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool overwrite { get; set; }
    }
}
