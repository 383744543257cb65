/*
 * Has the same fields as MemorySizeNotRecommended: a size and its minimum and maximum, in MB.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MemorySizeNotSupported : VirtualHardwareCompatibilityIssue 
    {
        /// <summary>
        /// Each is a non-nullable int, so it is always serialized, as 0 when unset.
        /// </summary>
        [XmlElement]
        public int memorySizeMB { get; set; }      
        [XmlElement]
        public int minMemorySizeMB { get; set; }      
        [XmlElement]
        public int maxMemorySizeMB { get; set; }      
    }
}
