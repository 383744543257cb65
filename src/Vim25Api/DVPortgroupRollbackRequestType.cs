/*
 * Pairs a ManagedObjectReference with an EntityBackupConfig as a urn:vim25 XML type. Unlike the
 * DynamicData types around it, it has no base class, and each member is omitted when null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupRollbackRequestType {
        
        private ManagedObjectReference _thisField;
        
        private EntityBackupConfig entityBackupField;
        
        /// <summary>
        /// The property is named _this, so its element is written as _this. Renaming the property
        /// changes the XML element name.
        /// </summary>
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
        public EntityBackupConfig entityBackup {
            get {
                return this.entityBackupField;
            }
            set {
                this.entityBackupField = value;
            }
        }
    }
}
