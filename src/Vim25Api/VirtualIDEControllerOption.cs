/*
 * Adds two IntOption limits, for IDE disks and IDE cdroms, to VirtualControllerOption for
 * urn:vim25 XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualIDEControllerOption : VirtualControllerOption {
		
		/// <summary>
		/// Both limits are references, so a null one is omitted rather than written as zero.
		/// </summary>
		private IntOption numIDEDisksField;
		
		private IntOption numIDECdromsField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numIDEDisks {
			get {
				return this.numIDEDisksField;
			}
			set {
				this.numIDEDisksField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public IntOption numIDECdroms {
			get {
				return this.numIDECdromsField;
			}
			set {
				this.numIDECdromsField = value;
			}
		}
	}
}
