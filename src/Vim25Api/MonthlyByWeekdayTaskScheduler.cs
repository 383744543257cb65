/*
 * A MonthlyTaskScheduler subclass holding a WeekOfMonth offset and a weekday value.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MonthlyByWeekdayTaskScheduler : MonthlyTaskScheduler 
    {
        /// <summary>
        /// Both are non-nullable enums, so XmlSerializer always writes them, using the member name
        /// as the text.
        /// </summary>
        [XmlElement]
        public WeekOfMonth offset { get; set; }      
        [XmlElement]
        public DayOfWeek weekday { get; set; }      
    }
}
