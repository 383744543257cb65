/*
 * An InvalidState subclass that carries a connection limit.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MksConnectionLimitReached : InvalidState 
    {
        /// <summary>
        /// This is a plain int, always written, so an unset limit is sent as 0.
        /// </summary>
        [XmlElement]
        public int connectionLimit { get; set; }      
    }
}
