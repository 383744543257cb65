/*
 * A DynamicData type that pairs a property path string with the LocalizedMethodFault reported for
 * it.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MissingProperty : DynamicData 
    {
        [XmlElement]
        public string path { get; set; }      
        [XmlElement]
        public LocalizedMethodFault fault { get; set; }      
    }
}
