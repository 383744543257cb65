/*
 * License print data that pairs an autoMode enum with an optional user count.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationLicenseFilePrintData : DynamicData {
        
        /// <summary>
        /// The enum is not nullable, so it is always written, using the enum's default value when
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationLicenseDataMode autoMode {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public int? autoUsers {
            get;
            set;
        }
        /// <summary>
        /// autoUsers is left out when null, through this XmlSerializer naming convention.
        /// </summary>
        public bool ShouldSerializeautoUsers()
        {
            return this.autoUsers.HasValue;
        }
    }
}
