/*
 * Holds one size value as a long, which is always written and is 0 when unset.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DatabaseSizeEstimate : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long size {
            get;
            set;
        }
    }
}
