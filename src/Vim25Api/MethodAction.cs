/*
 * An Action subclass naming a method and listing its arguments.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MethodAction : Action 
    {
        [XmlElement]
        public string name { get; set; }      
        /// <summary>
        /// Each argument is written as a repeated argument element without a wrapper; a null array
        /// writes none.
        /// </summary>
        [XmlElement("argument")]
        public MethodActionArgument[] argument { get; set; }      
    }
}
