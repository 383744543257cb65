using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// An item of a dictionary .
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class KeyValue : DynamicData {
        
        /// <remarks>
        ///  Key for the data item.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key { get; set; }
        
        /// <remarks>
        ///  The data item. 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string value { get; set; }
    }
}
