/*
 * Carries the arguments of a password change for one user: a target reference, the user name, the
 * old password and the new password. All are serialized as elements under urn:vim25.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;
using System.ServiceModel;
namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ChangePasswordRequestType {
        private ManagedObjectReference _thisField;
        
        private string userField;
        
        /// <summary>
        /// The old and new passwords are plain strings set independently. The class neither
        /// compares them nor checks either one for null.
        /// </summary>
        private string oldPasswordField;
        
        private string newPasswordField;
        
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
        /// A null user writes no element, so only the fields that were set appear in the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string oldPassword {
            get {
                return this.oldPasswordField;
            }
            set {
                this.oldPasswordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string newPassword {
            get {
                return this.newPasswordField;
            }
            set {
                this.newPasswordField = value;
            }
        }
    }
}
