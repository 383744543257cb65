/*
 * Links one datastore reference to an array of host references. The hosts array is written as
 * repeated elements and is omitted when null.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DasHeartbeatDatastoreInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference datastore {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference[] hosts {
            get;
            set;
        }
    }
}
