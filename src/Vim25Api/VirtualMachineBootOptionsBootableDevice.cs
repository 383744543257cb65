/*
 * Empty base type for boot order entries; its XmlInclude attributes name the disk, ethernet,
 * floppy and cdrom subclasses, so arrays of this type can carry any of them.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineBootOptionsBootableDiskDevice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineBootOptionsBootableEthernetDevice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineBootOptionsBootableFloppyDevice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineBootOptionsBootableCdromDevice))]
	public class VirtualMachineBootOptionsBootableDevice : DynamicData {
	}
}
