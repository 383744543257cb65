/*
 * Flat summary of a host's hardware: vendor, model and uuid strings, extra identification entries,
 * memory size, CPU model and clock, and counts of CPU packages, cores, threads, NICs and HBAs.
 * Strings and the array are omitted when null, while every numeric member is a non-nullable value
 * and is always written.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostHardwareSummary : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vendor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string model {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string uuid {
            get;
            set;
        }
        
        /// <summary>
        /// Each entry is written as a repeated otherIdentifyingInfo element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("otherIdentifyingInfo")]
        public HostSystemIdentificationInfo[] otherIdentifyingInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public long memorySize {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string cpuModel {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int cpuMhz {
            get;
            set;
        }
        
        /// <summary>
        /// The three CPU counts are 16-bit shorts that hold at most 32767, so a larger value in the
        /// XML fails to deserialize. The NIC and HBA counts use int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public short numCpuPkgs {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public short numCpuCores {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public short numCpuThreads {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numNics {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numHBAs {
            get;
            set;
        }
    }
}
