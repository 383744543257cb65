/*
 * Gives the target reference plus a list of VMFS UUIDs.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MountVmfsVolumeExRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }      
        /// <summary>
        /// Each UUID is a repeated vmfsUuid element with no wrapper; a null array emits none.
        /// </summary>
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid { get; set; }      
    }
}
