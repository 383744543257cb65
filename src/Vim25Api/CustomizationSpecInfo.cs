/*
 * Metadata for a stored customization spec: name, description, type, a change version string and
 * an optional last update time.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationSpecInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string description {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string changeVersion {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime? lastUpdateTime {
            get;
            set;
        }
        /// <summary>
        /// This convention method stops XmlSerializer from writing lastUpdateTime when it is null,
        /// so an unknown time produces no element at all.
        /// </summary>
        public bool ShouldSerializelastUpdateTime()
        {
            return this.lastUpdateTime.HasValue;
        }
    }
}
