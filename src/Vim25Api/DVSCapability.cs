/*
 * Reports switch capabilities as a urn:vim25 data type: three optional operation flags, a list of
 * compatible host product specs and a nested DVSFeatureCapability. Every bool here is nullable and
 * each has a ShouldSerialize method, so any flag left null is omitted from the XML instead of
 * being sent as false.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSCapability : DynamicData {
        
        /// <summary>
        /// Nullable so that unset, true and false remain three distinct states.
        /// </summary>
        private bool? dvsOperationSupportedField;
        
        private bool? dvPortGroupOperationSupportedField;
        
        private bool? dvPortOperationSupportedField;
        
        /// <summary>
        /// Flattened array: each DistributedVirtualSwitchHostProductSpec becomes its own
        /// compatibleHostComponentProductInfo element.
        /// </summary>
        private DistributedVirtualSwitchHostProductSpec[] compatibleHostComponentProductInfoField;
        
        /// <summary>
        /// A nested object whose own optional members follow DVSFeatureCapability's ShouldSerialize
        /// methods.
        /// </summary>
        private DVSFeatureCapability featuresSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? dvsOperationSupported {
            get {
                return this.dvsOperationSupportedField;
            }
            set {
                this.dvsOperationSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? dvPortGroupOperationSupported {
            get {
                return this.dvPortGroupOperationSupportedField;
            }
            set {
                this.dvPortGroupOperationSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool? dvPortOperationSupported {
            get {
                return this.dvPortOperationSupportedField;
            }
            set {
                this.dvPortOperationSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compatibleHostComponentProductInfo")]
        public DistributedVirtualSwitchHostProductSpec[] compatibleHostComponentProductInfo {
            get {
                return this.compatibleHostComponentProductInfoField;
            }
            set {
                this.compatibleHostComponentProductInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVSFeatureCapability featuresSupported {
            get {
                return this.featuresSupportedField;
            }
            set {
                this.featuresSupportedField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer matches this method through the ShouldSerialize prefix plus the exact
        /// property name. For example, dvsOperationSupported = null makes it return false, and the
        /// element is skipped.
        /// </summary>
        public bool ShouldSerializedvsOperationSupported() {
            return dvsOperationSupported.HasValue;
        }
        
        /// <summary>
        /// Same null check for dvPortGroupOperationSupported.
        /// </summary>
        public bool ShouldSerializedvPortGroupOperationSupported() {
            return dvPortGroupOperationSupported.HasValue;
        }
        
        /// <summary>
        /// Same null check for dvPortOperationSupported.
        /// </summary>
        public bool ShouldSerializedvPortOperationSupported() {
            return dvPortOperationSupported.HasValue;
        }
    }
}
