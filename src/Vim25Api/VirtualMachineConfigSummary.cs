/*
 * Summarises a virtual machine as urn:vim25 XML, with each public property written as an element
 * of the same name. Its optional numbers and flags are nullable and are left out when null through
 * matching ShouldSerialize methods. template is a plain bool, so it is always written.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineConfigSummary : DynamicData
    {
        [XmlElement]
        public string name { get; set; }
        /// <summary>
        /// template has no nullable type and no ShouldSerialize method. It is written as false when
        /// never set, and a missing element reads back as false, so absent and false cannot be told
        /// apart.
        /// </summary>
        [XmlElement]
        public bool template { get; set; }
        [XmlElement]
        public string vmPathName { get; set; }
        public bool ShouldSerializememorySizeMB()
        {
            return memorySizeMB.HasValue;
        }

        /// <summary>
        /// This holds an int count of megabytes, so element text above 2147483647 fails to
        /// deserialize.
        /// </summary>
        [XmlElement]
        public int? memorySizeMB { get; set; }
        /// <summary>
        /// cpuReservation and memoryReservation are also int?, so the same rule of null versus zero
        /// applies to them.
        /// </summary>
        public bool ShouldSerializecpuReservation()
        {
            return cpuReservation.HasValue;
        }

        [XmlElement]
        public int? cpuReservation { get; set; }
        public bool ShouldSerializememoryReservation()
        {
            return memoryReservation.HasValue;
        }

        [XmlElement]
        public int? memoryReservation { get; set; }
        /// <summary>
        /// Only null is left out, and numCpu = 0 is written as 0.
        /// </summary>
        public bool ShouldSerializenumCpu()
        {
            return numCpu.HasValue;
        }

        [XmlElement]
        public int? numCpu { get; set; }
        public bool ShouldSerializenumEthernetCards()
        {
            return numEthernetCards.HasValue;
        }

        [XmlElement]
        public int? numEthernetCards { get; set; }
        public bool ShouldSerializenumVirtualDisks()
        {
            return numVirtualDisks.HasValue;
        }

        [XmlElement]
        public int? numVirtualDisks { get; set; }
        [XmlElement]
        public string uuid { get; set; }
        [XmlElement]
        public string instanceUuid { get; set; }
        [XmlElement]
        public string guestId { get; set; }
        [XmlElement]
        public string guestFullName { get; set; }
        [XmlElement]
        public string annotation { get; set; }
        [XmlElement]
        public VAppProductInfo product { get; set; }
        public bool ShouldSerializeinstallBootRequired()
        {
            return installBootRequired.HasValue;
        }

        [XmlElement]
        public bool? installBootRequired { get; set; }
        [XmlElement]
        public FaultToleranceConfigInfo ftInfo { get; set; }
        [XmlElement]
        public ManagedByInfo managedBy { get; set; }
        /// <summary>
        /// This tests presence, not truth, so tpmPresent = false still produces an element.
        /// </summary>
        public bool ShouldSerializetpmPresent()
        {
            return tpmPresent.HasValue;
        }

        [XmlElement]
        public bool? tpmPresent { get; set; }
        public bool ShouldSerializenumVmiopBackings()
        {
            return numVmiopBackings.HasValue;
        }

        [XmlElement]
        public int? numVmiopBackings { get; set; }
        [XmlElement]
        public string hwVersion { get; set; }
    }
}
