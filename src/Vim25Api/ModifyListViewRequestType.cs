/*
 * Gives a target reference plus two lists of references named add and remove.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class ModifyListViewRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }      
        /// <summary>
        /// Each entry is written as a repeated element without a wrapper; a null array writes
        /// nothing for that list.
        /// </summary>
        [XmlElement("add")]
        public ManagedObjectReference[] add { get; set; }      
        [XmlElement("remove")]
        public ManagedObjectReference[] remove { get; set; }      
    }
}
