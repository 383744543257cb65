using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>Describes a virtual machine ticket
    /// to issue an authenticated connection to the MKS.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineMksTicket : DynamicData {
        /// <summary>Ticket, encoded as hexadecimal string.</summary>
        [XmlElement]
        public string ticket
        {
            // Kept as the hex string received; it is not decoded or checked here.
            get;
            set;
        }
        
        /// <summary>Path of the configuration file of the virtual machine</summary>
        [XmlElement]
        public string cfgFile
        {
            get;
            set;
        }
        
        /// <summary>Host name to connect to using SSL on port specified.</summary>
        [XmlElement]
        public string host
        {
            get;
            set;
        }
        
        /// <summary>Port to use to connect using SSL.</summary>
        [XmlElement]
        public int? port
        {
            get;
            set;
        }
        
        /// <summary>
        /// A null port is left out of the XML, whereas 0 would be written as a real port.
        /// </summary>
        public bool ShouldSerializeport() { return port.HasValue; }
        
        /// <summary>Thumbprint for SSL certificate.</summary>
        [XmlElement]
        public string sslThumbprint
        {
            // A null thumbprint is simply left out.
            get;
            set;
        }
        
    }
}
