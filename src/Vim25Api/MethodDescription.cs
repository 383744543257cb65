/*
 * A Description subclass that adds a key string, which is serialized as a urn:vim25 element.
 */
using System;
using System.ServiceModel;
using System.ComponentModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{

    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MethodDescription : Description 
    {
        [XmlElement]
        public string key { get; set; }      
    }
}
