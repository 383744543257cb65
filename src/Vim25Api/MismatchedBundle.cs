/*
 * A VimFault subclass that gives bundle and host UUID strings and two build numbers.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MismatchedBundle : VimFault 
    {
        [XmlElement]
        public string bundleUuid { get; set; }      
        [XmlElement]
        public string hostUuid { get; set; }      
        /// <summary>
        /// Both build numbers are non-nullable ints, so they are always written, as 0 when unset.
        /// </summary>
        [XmlElement]
        public int bundleBuildNumber { get; set; }      
        [XmlElement]
        public int hostBuildNumber { get; set; }      
    }
}
