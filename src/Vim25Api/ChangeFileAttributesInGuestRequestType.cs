/*
 * Carries the arguments of one guest file attribute change: the target reference, the machine, a
 * GuestAuthentication object, the path inside the guest and the new attributes. Each is written as
 * its own element under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ChangeFileAttributesInGuestRequestType {
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference vmField;
        
        /// <summary>
        /// The setter stores the given object itself, so changes made to it after assignment still
        /// appear in the serialized request.
        /// </summary>
        private GuestAuthentication authField;
        
        /// <summary>
        /// The path string is sent as given, with no checks or normalisation here. A null path
        /// leaves the element out.
        /// </summary>
        private string guestFilePathField;
        
        /// <summary>
        /// A null attributes object writes no element, so the request then carries no attribute
        /// changes in its XML.
        /// </summary>
        private GuestFileAttributes fileAttributesField;
        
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
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestAuthentication auth {
            get {
                return this.authField;
            }
            set {
                this.authField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string guestFilePath {
            get {
                return this.guestFilePathField;
            }
            set {
                this.guestFilePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public GuestFileAttributes fileAttributes {
            get {
                return this.fileAttributesField;
            }
            set {
                this.fileAttributesField = value;
            }
        }
    }
}
