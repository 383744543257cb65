/*
 * Holds the outcome of validating a host profile for one host as a urn:vim25 DynamicData object.
 * Scalar strings and references describe the profile and host, while two arrays carry the
 * individual failures and faults.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostProfileValidationFailureInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string annotation { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string updateType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public HostApplyProfile applyProfile { get; set; }

        /// <summary>
        /// Each array item is written as its own repeated failures element with no wrapper element,
        /// and a null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failures")]
        public ProfileUpdateFailedUpdateFailure[] failures { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("faults")]
        public LocalizedMethodFault[] faults { get; set; }
    }
}
