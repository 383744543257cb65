using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>This data object type describes a question that needs an answer before a virtual machine can run.</summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class VirtualMachineQuestionInfo : DynamicData {
        /// <summary>Identifier of the question.</summary>
        [XmlElement]
        public string id
        {
            get;
            set;
        }
        
        /// <summary>Message text of the question.</summary>
        [XmlElement]
        public string text
        {
            get;
            set;
        }
        
        /// <summary>Choices offered as answers to the question.</summary>
        [XmlElement]
        public ChoiceOption choice
        {
            // A single element, not an array, unlike message below.
            get;
            set;
        }
        
        /// <summary>Messages that make up the question.</summary>
        [XmlElement]
        public VirtualMachineMessage[] message
        {
            // Unwrapped array with one element per message. A null or empty array writes none.
            get;
            set;
        }
        
    }
}
