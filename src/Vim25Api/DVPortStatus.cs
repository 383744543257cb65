/*
 * Carries a port's runtime status as a urn:vim25 XML type. The two plain bools are always written,
 * as false when never set. The three nullable members, trunkingMode, mtu and
 * vmDirectPathGen2Active, are written only when they hold a value, because the serializer checks
 * each one's ShouldSerialize method before emitting the element. String and range arrays are
 * written as repeated sibling elements, and null strings or arrays produce nothing.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortStatus : DynamicData {
        
        /// <summary>
        /// Non-nullable, so an unset value cannot be told apart from false in the XML.
        /// </summary>
        private bool linkUpField;
        
        private bool blockedField;
        
        /// <summary>
        /// Each NumericRange becomes one vlanIds element, so two ranges give two sibling vlanIds
        /// elements with no wrapper.
        /// </summary>
        private NumericRange[] vlanIdsField;
        
        /// <summary>
        /// Nullable, so absence stays distinct from false; see ShouldSerializetrunkingMode.
        /// </summary>
        private bool? trunkingModeField;
        
        /// <summary>
        /// Null is kept apart from 0: mtu = 1500 writes the element, while mtu = null omits it
        /// entirely.
        /// </summary>
        private int? mtuField;
        
        private string linkPeerField;
        
        private string macAddressField;
        
        private string statusDetailField;
        
        private bool? vmDirectPathGen2ActiveField;
        
        /// <summary>
        /// Network reasons and other reasons are kept in two separate flattened string arrays, and
        /// each item becomes its own element.
        /// </summary>
        private string[] vmDirectPathGen2InactiveReasonNetworkField;
        
        private string[] vmDirectPathGen2InactiveReasonOtherField;
        
        private string vmDirectPathGen2InactiveReasonExtendedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool linkUp {
            get {
                return this.linkUpField;
            }
            set {
                this.linkUpField = value;
            }
        }
        
        /// <summary>
        /// Plain bool like linkUp, so it is emitted on every serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool blocked {
            get {
                return this.blockedField;
            }
            set {
                this.blockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vlanIds")]
        public NumericRange[] vlanIds {
            get {
                return this.vlanIdsField;
            }
            set {
                this.vlanIdsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? trunkingMode {
            get {
                return this.trunkingModeField;
            }
            set {
                this.trunkingModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? mtu {
            get {
                return this.mtuField;
            }
            set {
                this.mtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string linkPeer {
            get {
                return this.linkPeerField;
            }
            set {
                this.linkPeerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string statusDetail {
            get {
                return this.statusDetailField;
            }
            set {
                this.statusDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? vmDirectPathGen2Active {
            get {
                return this.vmDirectPathGen2ActiveField;
            }
            set {
                this.vmDirectPathGen2ActiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmDirectPathGen2InactiveReasonNetwork")]
        public string[] vmDirectPathGen2InactiveReasonNetwork {
            get {
                return this.vmDirectPathGen2InactiveReasonNetworkField;
            }
            set {
                this.vmDirectPathGen2InactiveReasonNetworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmDirectPathGen2InactiveReasonOther")]
        public string[] vmDirectPathGen2InactiveReasonOther {
            get {
                return this.vmDirectPathGen2InactiveReasonOtherField;
            }
            set {
                this.vmDirectPathGen2InactiveReasonOtherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string vmDirectPathGen2InactiveReasonExtended {
            get {
                return this.vmDirectPathGen2InactiveReasonExtendedField;
            }
            set {
                this.vmDirectPathGen2InactiveReasonExtendedField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this method by the pattern ShouldSerialize plus the exact property
        /// name. If trunkingMode is renamed and this method is not, the serializer stops calling
        /// it.
        /// </summary>
        public bool ShouldSerializetrunkingMode() {
            return trunkingMode.HasValue;
        }
        
        /// <summary>
        /// Same pattern for mtu: it returns false when mtu is null, so a null mtu leaves no
        /// element.
        /// </summary>
        public bool ShouldSerializemtu() {
            return mtu.HasValue;
        }
        
        /// <summary>
        /// Same rule for vmDirectPathGen2Active. The two reason arrays need no such method, because
        /// a null array already writes nothing.
        /// </summary>
        public bool ShouldSerializevmDirectPathGen2Active() {
            return vmDirectPathGen2Active.HasValue;
        }
    }
}
