/*
 * Holds a list of command strings, each written as its own commandList element. A null list writes
 * no elements.
 */
using System;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.SerializableAttribute()]
    public class CustomizationGuiRunOnce : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string[] commandList {
            get;
            set;
        }
    }
}
