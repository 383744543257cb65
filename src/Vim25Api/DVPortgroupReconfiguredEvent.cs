/*
 * An event subtype for portgroups that carries a DVPortgroupConfigSpec and a
 * ChangesInfoEventArgument. Both are nested as XML child elements, and each is left out when null.
 */
namespace Vim25Api
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Readable through DVPortgroupEvent references, because that base lists it in an XmlInclude.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DVPortgroupReconfiguredEvent : DVPortgroupEvent {
        
        private DVPortgroupConfigSpec configSpecField;
        
        private ChangesInfoEventArgument configChangesField;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DVPortgroupConfigSpec configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ChangesInfoEventArgument configChanges {
            get {
                return this.configChangesField;
            }
            set {
                this.configChangesField = value;
            }
        }
    }
}
