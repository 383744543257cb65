/*
 * Base data type with no fields of its own. The XmlInclude list lets XmlSerializer read and write
 * its five derived action types through xsi:type.
 */
using System;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api {
    [Serializable()]
    [XmlInclude(typeof(MethodAction))]
    [XmlInclude(typeof(SendEmailAction))]
    [XmlInclude(typeof(SendSNMPAction))]
    [XmlInclude(typeof(RunScriptAction))]
    [XmlInclude(typeof(CreateTaskAction))]
    [XmlType(Namespace = "urn:vim25")]
    public class Action : DynamicData {
    }
}
