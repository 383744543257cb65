using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks>
    /// A port used for iSCSI multipathing.
    /// </remarks>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    public class IscsiPortInfo : DynamicData {
        
        /// <remarks>
        ///  Device name of the associated VMkernel virtual NIC, e.g. vmk1.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vnicDevice { get; set; }
        
        /// <remarks>
        ///  The associated VMkernel virtual NIC 
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostVirtualNic vnic { get; set; }
        
        /// <remarks>
        ///  Device name of the associated physical NIC, e.g. vmnic2.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pnicDevice { get; set; }
        
        /// <remarks>
        ///  The associated physical NIC.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public PhysicalNic pnic { get; set; }
        
        /// <remarks>
        ///  Name of the vSwitch on which the VMkernel NIC resides.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string switchName { get; set; }
        
        /// <remarks>
        ///  UUID of the vSwitch on which the VMkernel NIC resides.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string switchUuid { get; set; }
        
        /// <remarks>
        ///  Name of the DVPort Group on which the VMkernel port resides.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroupName { get; set; }
        
        /// <remarks>
        ///  Network identifier of the DVPort group on which the VMkernel port resides.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portgroupKey { get; set; }
        
        /// <remarks>
        ///  Identifier of the DVPort on which the VMkernel port resides.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string portKey { get; set; }
        
        /// <remarks>
        ///  Id of the opaque network provided by a dvSwitch vendor extension.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string opaqueNetworkId { get; set; }
        
        /// <remarks>
        ///  The network type of the opaque network provided by a dvSwitch vendor extension.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string opaqueNetworkType { get; set; }
        
        /// <remarks>
        ///  The network name of the opaque network provided by a dvSwitch vendor extension.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string opaqueNetworkName { get; set; }
        
        /// <remarks>
        ///  Identifier of the externally managed DVPort on which the VMkernel port resides.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string externalId { get; set; }
        
        /// <remarks>
        ///  iSCSI multipathing compliance status.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public IscsiStatus complianceStatus { get; set; }
        
        /// <remarks>
        ///  Status of the path.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string pathStatus { get; set; }
    }
}
