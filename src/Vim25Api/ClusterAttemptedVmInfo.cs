/*
 * XML record in urn:vim25 that links a vm reference with a task reference. Either one may be null,
 * and a null reference's element is omitted.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterAttemptedVmInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference task {
            get;
            set;
        }
    }
}
