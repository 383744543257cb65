/*
 * Adds an options file name and bootOptions bytes; bootOptions, as sbyte[], is written element by
 * element, not as base64.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public partial class HostTpmOptionEventDetails : HostTpmEventDetails
    {

        [XmlElement]
        public string optionsFileName { get; set; }

        [XmlElement]
        public sbyte[] bootOptions { get; set; }
    }

}
