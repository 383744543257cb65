/******************************** WARNING ********************************

This file is originally generated from the WSDL and might be overridden once
a new wsdl is checked into the project with build action
"WCF Web Service Reference". If this file is somehow missing, move the cursor
onto the type "Description" in Visual Studio and do Refactor->Rename.
This will force regenerating the file.

*************************************************************************/

using System.Xml.Serialization;
using System;

namespace Vim25Api {
    /// <summary>
    /// Base for the four description types listed in XmlInclude. A Description-typed reference may
    /// hold any of them, and label and summary come before any subclass members in the output.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(ElementDescription))]
    [XmlInclude(typeof(ExtendedDescription))]
    [XmlInclude(typeof(MethodDescription))]
    [XmlInclude(typeof(TypeDescription))]
    public class Description : DynamicData {
        private string labelField;

        private string summaryField;

        [XmlElement()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        [XmlElement()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
            }
        }
    }
}
