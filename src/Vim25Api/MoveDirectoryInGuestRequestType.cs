/*
 * Gives the target and VM references, a GuestAuthentication, and source and destination directory
 * path strings. Each is serialized as a urn:vim25 element and left out when null.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MoveDirectoryInGuestRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }      
        [XmlElement]
        public ManagedObjectReference vm { get; set; }      
        [XmlElement]
        public GuestAuthentication auth { get; set; }      
        [XmlElement]
        public string srcDirectoryPath { get; set; }      
        [XmlElement]
        public string dstDirectoryPath { get; set; }      
    }
}
