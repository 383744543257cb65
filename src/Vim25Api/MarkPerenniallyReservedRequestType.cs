/*
 * Takes a single lunUuid string, where MarkPerenniallyReservedExRequestType takes an array.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MarkPerenniallyReservedRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }      
        [XmlElement]
        public string lunUuid { get; set; }      
        /// <summary>
        /// This non-nullable bool is always written, so an unset state goes out as an explicit
        /// false.
        /// </summary>
        [XmlElement]
        public bool state { get; set; }      
    }
}
