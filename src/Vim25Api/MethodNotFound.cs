/*
 * An InvalidRequest subclass giving the receiver reference and the method name string.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MethodNotFound : InvalidRequest 
    {
        [XmlElement]
        public ManagedObjectReference receiver { get; set; }      
        [XmlElement]
        public string method { get; set; }      
    }
}
