/*
 * Connection details for a host: hostname, any error as a LocalizedMethodFault, server IP, VM
 * counts, product info, and hardware vendor and model.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class DatacenterBasicConnectInfo : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hostname {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizedMethodFault error {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string serverIp {
            get;
            set;
        }
        
        /// <summary>
        /// The count is nullable so that an unknown count stays distinct from zero.
        /// ShouldSerializenumVm omits the element when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? numVm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? numPoweredOnVm {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public AboutInfo hostProductInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hardwareVendor {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string hardwareModel {
            get;
            set;
        }
        /// <summary>
        /// XmlSerializer finds both methods by the name ShouldSerialize followed by the property
        /// name, so they must keep matching numVm and numPoweredOnVm exactly.
        /// </summary>
        public bool ShouldSerializenumVm()
        {
            return this.numVm.HasValue;
        }
        public bool ShouldSerializenumPoweredOnVm()
        {
            return this.numPoweredOnVm.HasValue;
        }
    }
}
