/*
 * Base fault for devices that cannot be used, carrying device and reason strings on top of
 * VirtualHardwareCompatibilityIssue. Its XmlInclude list names thirteen subclasses, so the
 * serializer knows them when a value is declared as DeviceNotSupported.
 */
using System;
using System.Xml.Serialization;


namespace Vim25Api
{
    /// <summary>
    /// A new subclass that is missing from this list cannot be written through a
    /// DeviceNotSupported-typed member unless the serializer learns of it some other way, such as
    /// extra types, because XmlSerializer rejects unexpected derived types with an
    /// InvalidOperationException; add an XmlInclude line for each new subclass.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceBackingNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceControllerNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DigestNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileBackedPortNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiWriterNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonPersistentDisksNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RDMNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RawDiskNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteDeviceNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedBusControllerNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMINotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskModeNotSupported))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardNotSupported))]
    public class DeviceNotSupported : VirtualHardwareCompatibilityIssue {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string device { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason { get; set; }
    }
}
