/*
 * A DynamicData type that pairs an object reference with the LocalizedMethodFault reported for it;
 * each is omitted when null.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MissingObject : DynamicData 
    {
        [XmlElement]
        public ManagedObjectReference obj { get; set; }      
        [XmlElement]
        public LocalizedMethodFault fault { get; set; }      
    }
}
