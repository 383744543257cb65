using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class SnapshotRevertIssue : MigrationFault {
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public string snapshotName { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("event")]
		public Event[] @event { get; set; }
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public bool errors { get; set; }
	}
}
