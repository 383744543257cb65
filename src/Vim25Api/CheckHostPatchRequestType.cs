/*
 * Carries the arguments of one patch check: a target reference, two arrays of URL strings and an
 * operation spec. All are serialized under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CheckHostPatchRequestType {
        private ManagedObjectReference _thisField;
        
        private string[] metaUrlsField;
        
        private string[] bundleUrlsField;
        
        private HostPatchManagerPatchManagerOperationSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <summary>
        /// Each URL becomes its own metaUrls element, with no wrapping element. The strings are
        /// sent as given, and a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] metaUrls {
            get {
                return this.metaUrlsField;
            }
            set {
                this.metaUrlsField = value;
            }
        }
        
        /// <summary>
        /// Written the same way, as repeated bundleUrls elements. The two arrays are independent,
        /// so either may be empty while the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] bundleUrls {
            get {
                return this.bundleUrlsField;
            }
            set {
                this.bundleUrlsField = value;
            }
        }
        
        /// <summary>
        /// A null spec is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostPatchManagerPatchManagerOperationSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
}
