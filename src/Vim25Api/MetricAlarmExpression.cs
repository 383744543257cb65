/*
 * An AlarmExpression subclass made of an operator, a type string, a metric ID and four optional
 * threshold ints.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using Vim25Api;

namespace Vim25Api
{
    [Serializable]
    [XmlType(Namespace = "urn:vim25")]
    public class MetricAlarmExpression : AlarmExpression 
    {
        /// <summary>
        /// The @ escapes the C# keyword; the property name, and so the element name, is operator.
        /// </summary>
        [XmlElement]
        public MetricAlarmOperator @operator { get; set; }      
        [XmlElement]
        public string type { get; set; }      
        [XmlElement]
        public PerfMetricId metric { get; set; }      
        [XmlElement]
        public int? yellow { get; set; }
        /// <summary>
        /// XmlSerializer finds ShouldSerializeyellow by its name. With yellow null the element is
        /// skipped; with yellow 0 it is written as 0.
        /// </summary>
        public bool ShouldSerializeyellow() { return yellow.HasValue; }

        [XmlElement]
        public int? yellowInterval { get; set; }
        public bool ShouldSerializeyellowInterval() { return yellowInterval.HasValue; }

        [XmlElement]
        public int? red { get; set; }
        public bool ShouldSerializered() { return red.HasValue; }

        [XmlElement]
        public int? redInterval { get; set; }
        public bool ShouldSerializeredInterval() { return redInterval.HasValue; }
    }
}
