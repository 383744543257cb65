/*
 * Windows options with two plain bool flags, changeSID and deleteAccounts, which are always
 * written and false when unset, plus an optional reboot choice.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationWinOptions : CustomizationOptions {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool changeSID {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool deleteAccounts {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public CustomizationSysprepRebootOption? reboot {
            get;
            set;
        }
        /// <summary>
        /// XmlSerializer calls this method by name and leaves the reboot element out whenever no
        /// option is set.
        /// </summary>
        public bool ShouldSerializereboot()
        {
            return this.reboot.HasValue;
        }
    }
}
