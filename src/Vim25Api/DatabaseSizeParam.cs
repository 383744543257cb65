/*
 * Pairs an InventoryDescription with a PerformanceStatisticsDescription. Each is a reference
 * member that is omitted when null.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DatabaseSizeParam : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public InventoryDescription inventoryDesc {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PerformanceStatisticsDescription perfStatsDesc {
            get;
            set;
        }
    }
}
