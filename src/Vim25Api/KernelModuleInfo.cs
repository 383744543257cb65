using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// Information about a particular VMkernel module
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class KernelModuleInfo : DynamicData {
        
        /// <remarks>
        ///  Module ID.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int id { get; set; }
        
        /// <remarks>
        ///  Module name.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }
        
        /// <remarks>
        ///  Module version.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string version { get; set; }
        
        /// <remarks>
        ///  Module path.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string filename { get; set; }
        
        /// <remarks>
        ///  Option string to pass to module.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string optionString { get; set; }
        
        /// <remarks>
        ///  Module loaded in memory.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool loaded { get; set; }
        
        /// <remarks>
        ///  Module is enabled.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool enabled { get; set; }
        
        /// <remarks>
        ///  Use reference count.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int useCount { get; set; }
        
        /// <remarks>
        ///  Read only segment information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KernelModuleSectionInfo readOnlySection { get; set; }
        
        /// <remarks>
        ///  Writable segment information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KernelModuleSectionInfo writableSection { get; set; }
        
        /// <remarks>
        ///  text segment information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KernelModuleSectionInfo textSection { get; set; }
        
        /// <remarks>
        ///  Data segment information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KernelModuleSectionInfo dataSection { get; set; }
        
        /// <remarks>
        ///  BSS segment information.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public KernelModuleSectionInfo bssSection { get; set; }
    }
}
