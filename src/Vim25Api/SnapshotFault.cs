using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationQuiesceFault))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FilesystemQuiesceFault))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MemorySnapshotOnIndependentDisk))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleSnapshotsNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotDisabled))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotIncompatibleDeviceInVm))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotLocked))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotNoChange))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManySnapshotLevels))]
	public class SnapshotFault : VimFault
	{
	}
}
