using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(HotSnapshotMoveNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotCloneNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotMoveFromNonHomeNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotMoveNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotMoveToNonHomeNotSupported))]
	public class SnapshotCopyNotSupported : MigrationFault
	{
	}
}
