/*
 * Maps the urn:vim25 ValidateStoragePodConfigResponse body for XmlSerializer, reading its one
 * returnval element as a LocalizedMethodFault.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("ValidateStoragePodConfigResponse", Namespace="urn:vim25")]
    public class ValidateStoragePodConfigResponse
    {
        [XmlElement()]
        public LocalizedMethodFault returnval
        {
            get;
            set;
        }
    }
}
