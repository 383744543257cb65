/*
 * A VmEvent subclass carrying one LocalizedMethodFault. The XmlInclude list registers six derived
 * events, so a MigrationEvent-typed member holding one of them is written with an xsi:type
 * attribute and read back as that class.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(MigrationWarningEvent))]
    [XmlInclude(typeof(MigrationErrorEvent))]
    [XmlInclude(typeof(MigrationHostWarningEvent))]
    [XmlInclude(typeof(MigrationHostErrorEvent))]
    [XmlInclude(typeof(MigrationResourceWarningEvent))]
    [XmlInclude(typeof(MigrationResourceErrorEvent))]
    public class MigrationEvent : VmEvent 
    {
        [XmlElement]
        public LocalizedMethodFault fault { get; set; }      
    }
}
