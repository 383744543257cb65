/*
 * Carries a disk rule for urn:vim25 XML: a diskRuleType string and a list of disk ids, added to
 * what ClusterRuleInfo holds.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualDiskRuleSpec : ClusterRuleInfo {
		
		private string diskRuleTypeField;
		
		private int[] diskIdField;
		
		[System.Xml.Serialization.XmlElementAttribute()]
		public string diskRuleType {
			get {
				return this.diskRuleTypeField;
			}
			set {
				this.diskRuleTypeField = value;
			}
		}
		
		/// <summary>
		/// Each id is written as its own repeated diskId element with no wrapping element; a null
		/// or empty array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("diskId")]
		public int[] diskId {
			get {
				return this.diskIdField;
			}
			set {
				this.diskIdField = value;
			}
		}
	}
}
