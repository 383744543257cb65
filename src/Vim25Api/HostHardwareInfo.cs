/*
 * Aggregates a host's hardware description: system, CPU, power management, NUMA, BIOS, reliable
 * memory, persistent memory and SGX sub-objects, the memory size, and arrays of CPU packages, PCI
 * devices and CPU feature entries. Null sub-objects are left out of the XML, and each array
 * flattens into repeated elements named cpuPkg, pciDevice or cpuFeature.
 */
namespace Vim25Api {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostHardwareInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSystemInfo systemInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostCpuPowerManagementInfo cpuPowerManagementInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostCpuInfo cpuInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cpuPkg")]
        public HostCpuPackage[] cpuPkg {
            get;
            set;
        }
        
        /// <summary>
        /// memorySize is a non-nullable long, so it is always written and reads as 0 when the
        /// element is missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public long memorySize {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostNumaInfo numaInfo {
            get;
            set;
        }
        
        /// <summary>
        /// smcPresent is a nullable bool, so an absent element stays distinct from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> smcPresent {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pciDevice")]
        public HostPciDevice[] pciDevice {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeature")]
        public HostCpuIdInfo[] cpuFeature {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostBIOSInfo biosInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostReliableMemoryInfo reliableMemoryInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPersistentMemoryInfo persistentMemoryInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostSgxInfo sgxInfo {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer calls this before writing smcPresent and skips the element while it has no
        /// value.
        /// </summary>
        public bool ShouldSerializesmcPresent() {
            return this.smcPresent.HasValue;
        }
    }
}
