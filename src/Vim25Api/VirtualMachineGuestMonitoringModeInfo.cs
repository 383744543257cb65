/*
 * Holds two strings, gmmFile and gmmAppliance, as elements of a urn:vim25 XML type; either one is
 * omitted from output while null and stays null when absent on reading.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>This data object type contains GuestMonitoringMode info.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineGuestMonitoringModeInfo : DynamicData {
        [XmlElement]
        public string gmmFile
        {
            get;
            set;
        }
        
        [XmlElement]
        public string gmmAppliance
        {
            get;
            set;
        }
        
    }
}
