/*
 * Maps the urn:vim25 ZeroFillVirtualDisk_TaskResponse body for XmlSerializer, reading its
 * returnval element as a ManagedObjectReference.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("ZeroFillVirtualDisk_TaskResponse", Namespace="urn:vim25")]
    public class ZeroFillVirtualDisk_TaskResponse
    {
        [XmlElement()]
        public ManagedObjectReference returnval
        {
            get;
            set;
        }
    }
}
