/*
 * Defines a set of portgroup flags as a urn:vim25 XML type. The first five are plain bools and are
 * always serialized, as false by default. The last two are nullable and paired with
 * ShouldSerialize methods, so they appear only when set. The XmlInclude admits
 * EvteToDVSPortgroupPolicy wherever this type is declared.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Lets an EvteToDVSPortgroupPolicy instance be serialized through a DVPortgroupPolicy-typed
    /// reference, marked with xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSPortgroupPolicy))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupPolicy : DynamicData {
        
        /// <summary>
        /// Because this is a plain bool, an object built in code without setting it serializes
        /// blockOverrideAllowed as false rather than leaving it out.
        /// </summary>
        private bool blockOverrideAllowedField;
        
        private bool shapingOverrideAllowedField;
        
        private bool vendorConfigOverrideAllowedField;
        
        private bool livePortMovingAllowedField;
        
        private bool portConfigResetAtDisconnectField;
        
        /// <summary>
        /// Nullable: null leaves the element out, while true or false writes it.
        /// </summary>
        private bool? networkResourcePoolOverrideAllowedField;
        
        private bool? trafficFilterOverrideAllowedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool blockOverrideAllowed {
            get {
                return this.blockOverrideAllowedField;
            }
            set {
                this.blockOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool shapingOverrideAllowed {
            get {
                return this.shapingOverrideAllowedField;
            }
            set {
                this.shapingOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool vendorConfigOverrideAllowed {
            get {
                return this.vendorConfigOverrideAllowedField;
            }
            set {
                this.vendorConfigOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool livePortMovingAllowed {
            get {
                return this.livePortMovingAllowedField;
            }
            set {
                this.livePortMovingAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool portConfigResetAtDisconnect {
            get {
                return this.portConfigResetAtDisconnectField;
            }
            set {
                this.portConfigResetAtDisconnectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? networkResourcePoolOverrideAllowed {
            get {
                return this.networkResourcePoolOverrideAllowedField;
            }
            set {
                this.networkResourcePoolOverrideAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? trafficFilterOverrideAllowed {
            get {
                return this.trafficFilterOverrideAllowedField;
            }
            set {
                this.trafficFilterOverrideAllowedField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer calls this by name. It returns false when
        /// networkResourcePoolOverrideAllowed is null, so no element is emitted. Keep its name in
        /// step with the property.
        /// </summary>
        public bool ShouldSerializenetworkResourcePoolOverrideAllowed() {
            return networkResourcePoolOverrideAllowed.HasValue;
        }
        
        /// <summary>
        /// Same check for trafficFilterOverrideAllowed. For example, a value of false still makes
        /// this return true, so the element is written containing false.
        /// </summary>
        public bool ShouldSerializetrafficFilterOverrideAllowed() {
            return trafficFilterOverrideAllowed.HasValue;
        }
    }
}
