using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineImportSpec : ImportSpec {
        /// <summary>
        /// A null config spec is left out when serialized rather than sent empty.
        /// </summary>
        [XmlElement]
        public VirtualMachineConfigSpec configSpec
        {
            get;
            set;
        }
        
        /// <summary>Place holder for the type of resource pool created during
        /// the import of a vApp.</summary>
        [XmlElement]
        public ManagedObjectReference resPoolEntity
        {
            get;
            set;
        }
        
    }
}
