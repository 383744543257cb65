/*
 * Base event that carries a message; the XmlInclude attributes let XmlSerializer read and write
 * the four listed subclasses wherever an UpgradeEvent is expected.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// All software notifications emitted by upgrade manager.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    [XmlInclude(typeof(InfoUpgradeEvent))]
    [XmlInclude(typeof(WarningUpgradeEvent))]
    [XmlInclude(typeof(ErrorUpgradeEvent))]
    [XmlInclude(typeof(UserUpgradeEvent))]
    public class UpgradeEvent : Event
    {
        [XmlElement]
        public string message { get; set; }
    }
}
