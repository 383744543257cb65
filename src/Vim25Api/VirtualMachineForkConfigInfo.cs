/*
 * Carries fork settings as an XML object: parentEnabled is a bool? guarded by a ShouldSerialize
 * method so null is omitted, while the three string ids are left out whenever null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>This data object type provides fork configuration info.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineForkConfigInfo : DynamicData {
        [XmlElement]
        public bool? parentEnabled
        {
            get;
            set;
        }
        
        /// <summary>
        /// Keeps an explicit false for parentEnabled in the XML; only null is dropped.
        /// </summary>
        public bool ShouldSerializeparentEnabled() { return parentEnabled.HasValue; }
        
        [XmlElement]
        public string childForkGroupId
        {
            get;
            set;
        }
        
        [XmlElement]
        public string parentForkGroupId
        {
            get;
            set;
        }
        
        [XmlElement]
        public string childType
        {
            get;
            set;
        }
        
    }
}
