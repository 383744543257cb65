using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DailyTaskScheduler))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HourlyTaskScheduler : RecurrentTaskScheduler
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int minute { get; set; }
    }
}
