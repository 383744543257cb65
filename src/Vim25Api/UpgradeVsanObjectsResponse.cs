/*
 * Maps the urn:vim25 UpgradeVsanObjectsResponse body for XmlSerializer; each repeated returnval
 * element becomes one array item.
 */
namespace Vim25Api
{
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("UpgradeVsanObjectsResponse", Namespace="urn:vim25")]
    public class UpgradeVsanObjectsResponse
    {
        [XmlElement()]
        public HostVsanInternalSystemVsanObjectOperationResult[] returnval
        {
            get;
            set;
        }
    }
}
