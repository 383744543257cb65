/*
 * Groups seven policy objects into an InheritablePolicy subtype in urn:vim25: one StringPolicy,
 * two IntPolicy and four BoolPolicy values, each a plain reference property. None of them is
 * checked against the others, so pairs such as checkDuplex and fullDuplex, or checkErrorPercent
 * and percentage, can be set independently.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSFailureCriteria : InheritablePolicy {
        
        /// <summary>
        /// Typed as StringPolicy, while the related speed value is an IntPolicy; the code does not
        /// relate the two.
        /// </summary>
        private StringPolicy checkSpeedField;
        
        private IntPolicy speedField;
        
        private BoolPolicy checkDuplexField;
        
        private BoolPolicy fullDuplexField;
        
        private BoolPolicy checkErrorPercentField;
        
        /// <summary>
        /// Nothing here bounds the value inside this IntPolicy, so whatever it holds is serialized
        /// unchanged.
        /// </summary>
        private IntPolicy percentageField;
        
        /// <summary>
        /// A null policy object leaves no element, so criteria built empty serialize with none of
        /// these seven children.
        /// </summary>
        private BoolPolicy checkBeaconField;
        
        /// <summary>
        /// Setters keep the caller's reference, so one policy object shared between two criteria
        /// changes in both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public StringPolicy checkSpeed {
            get {
                return this.checkSpeedField;
            }
            set {
                this.checkSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntPolicy speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy checkDuplex {
            get {
                return this.checkDuplexField;
            }
            set {
                this.checkDuplexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy fullDuplex {
            get {
                return this.fullDuplexField;
            }
            set {
                this.fullDuplexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy checkErrorPercent {
            get {
                return this.checkErrorPercentField;
            }
            set {
                this.checkErrorPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public IntPolicy percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public BoolPolicy checkBeacon {
            get {
                return this.checkBeaconField;
            }
            set {
                this.checkBeaconField = value;
            }
        }
    }
}
