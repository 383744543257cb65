/*
 * A MigrationEvent subclass that adds a destination host argument, omitted when null.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MigrationHostErrorEvent : MigrationEvent 
    {
        [XmlElement]
        public HostEventArgument dstHost { get; set; }      
    }
}
