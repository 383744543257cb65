/*
 * A schedule that adds an hour to HourlyTaskScheduler. XmlInclude registers the weekly and monthly
 * schedules as its subtypes, and both inherit this hour.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeeklyTaskScheduler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonthlyTaskScheduler))]
    [System.SerializableAttribute()]
    public class DailyTaskScheduler : HourlyTaskScheduler {
        
        /// <summary>
        /// This is an int, so it is always written and is 0 when unset. No range check is applied
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int hour {
            get;
            set;
        }
    }
}
