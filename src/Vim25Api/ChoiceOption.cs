/*
 * Extends OptionType with a list of choice descriptions and an optional default index, and tells
 * XmlSerializer to skip the index while it is unset.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ChoiceOption : OptionType
    {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ElementDescription[] choiceInfo {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> defaultIndex {
            get;
            set;
        }

        /// <summary>
        /// XmlSerializer finds this method by its name. Returning false while defaultIndex is null
        /// drops the element, while a value of 0 is still written.
        /// </summary>
        public bool ShouldSerializedefaultIndex()
        {
            return defaultIndex.HasValue;
        }
    }
}
