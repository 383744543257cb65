/*
 * Gives a target reference, pool and host references, a priority and an optional power state.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MigrateVMRequestType
    {
        [XmlElement]
        public ManagedObjectReference _this { get; set; }      
        [XmlElement]
        public ManagedObjectReference pool { get; set; }      
        [XmlElement]
        public ManagedObjectReference host { get; set; }      
        /// <summary>
        /// This is a non-nullable value, so it is always serialized.
        /// </summary>
        [XmlElement]
        public VirtualMachineMovePriority priority { get; set; }      
        [XmlElement]
        public VirtualMachinePowerState? state { get; set; }
        /// <summary>
        /// When state is null this returns false, and the state element is left out entirely.
        /// </summary>
        public bool ShouldSerializestate() { return state.HasValue; }
    }
}
