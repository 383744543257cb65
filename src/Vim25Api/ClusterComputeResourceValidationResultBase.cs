/*
 * Common base for validation results that holds an array of LocalizableMessage info entries,
 * written as repeated info elements.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
    /// <summary>
    /// Registers the two subclasses, so a base-typed member can carry either one, tagged with
    /// xsi:type.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterComputeResourceHostConfigurationValidation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterComputeResourceDVSConfigurationValidation))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceValidationResultBase : DynamicData {
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LocalizableMessage[] info {
            get;
            set;
        }
    }
}
