/*
 * Holds the arguments of one diagnostic-log browse call, for XmlSerializer to write under the
 * urn:vim25 namespace. No element name is given, so each property becomes a child element named
 * after it; for example, _this is written as an element called _this. The two nullable integers
 * each have a ShouldSerialize method. XmlSerializer finds these methods by name and calls them
 * before writing, so a start or lines value that was never set leaves its element out.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class BrowseDiagnosticLogRequestType {
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        private string keyField;
        
        /// <summary>
        /// Null means no starting point was given; ShouldSerializestart then drops the element
        /// instead of sending an empty value.
        /// </summary>
        private System.Nullable<int> startField;
        
        private System.Nullable<int> linesField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
            }
        }
        /// <summary>
        /// Returns false only when start is null. A start of 0 still has a value, so it is written.
        /// </summary>
        public bool ShouldSerializestart() {
            return this.start.HasValue;
        }
        
        public bool ShouldSerializelines() {
            return this.lines.HasValue;
        }
    }
}
