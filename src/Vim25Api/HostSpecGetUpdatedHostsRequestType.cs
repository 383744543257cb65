/*
 * Request parameters: the _this object reference plus startChangeID and endChangeID strings, each
 * left out of the XML when null.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostSpecGetUpdatedHostsRequestType
    {

        [XmlElement]
        public ManagedObjectReference _this { get; set; }

        [XmlElement]
        public string startChangeID { get; set; }

        [XmlElement]
        public string endChangeID { get; set; }
    }

}
