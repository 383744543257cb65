/*
 * Maps the urn:vim25 VStorageObjectCreateSnapshot_TaskResponse body for XmlSerializer, reading its
 * single returnval element as a ManagedObjectReference.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("VStorageObjectCreateSnapshot_TaskResponse", Namespace="urn:vim25")]
    public class VStorageObjectCreateSnapshot_TaskResponse
    {
        [XmlElement()]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }
}
