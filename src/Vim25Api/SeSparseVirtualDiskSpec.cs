/*
 * XML data type that extends the file-backed disk spec with an optional grain size in KB.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Vim25Api
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
	[System.SerializableAttribute()]
	public class SeSparseVirtualDiskSpec : FileBackedVirtualDiskSpec
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute]
		public System.Nullable<int> grainSizeKb { get; set; }

		/// <summary>
		/// XmlSerializer finds this method by name; an unset grainSizeKb writes no element.
		/// </summary>
		public bool ShouldSerializegrainSizeKb() {
			return grainSizeKb.HasValue;
		}
	}
}
