/*
 * Holds two optional long values. Each ShouldSerialize method keeps its element out of the XML
 * while its value is null, so a value that was never set and a value set to 0 stay distinct.
 */
namespace Vim25Api {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineConfigInfoOverheadInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute()]
        public long? initialMemoryReservation { get; set; }

        public bool ShouldSerializeinitialMemoryReservation() {
            return this.initialMemoryReservation.HasValue;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public long? initialSwapReservation { get; set; }

        public bool ShouldSerializeinitialSwapReservation() {
            return this.initialSwapReservation.HasValue;
        }
    }
}
