/*
 * Maps the urn:vim25 VstorageObjectVCenterQueryChangedDiskAreasResponse body for XmlSerializer,
 * reading its returnval element as a DiskChangeInfo.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("VstorageObjectVCenterQueryChangedDiskAreasResponse", Namespace="urn:vim25")]
    public class VstorageObjectVCenterQueryChangedDiskAreasResponse
    {
        [XmlElement()]
        public DiskChangeInfo returnval
        {
            get;
            set;
        }
    }
}
