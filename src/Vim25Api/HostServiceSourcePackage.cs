/*
 * Names the package a host service comes from, with a description; HostService.sourcePackage holds
 * one of these.
 */
using System.Xml.Serialization;
using System;

namespace Vim25Api
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class HostServiceSourcePackage : DynamicData
    {

        [System.Xml.Serialization.XmlElementAttribute()]
        public string sourcePackageName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute()]
        public string description { get; set; }
    }
}
