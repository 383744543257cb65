/*
 * Wraps one flag, backupRestoreSupported, as a urn:vim25 data type.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVSBackupRestoreCapability : DynamicData {
        
        /// <summary>
        /// A plain bool, so it is always serialized, and it stays false when the element is missing
        /// on read.
        /// </summary>
        private bool backupRestoreSupportedField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool backupRestoreSupported {
            get {
                return this.backupRestoreSupportedField;
            }
            set {
                this.backupRestoreSupportedField = value;
            }
        }
    }
}
