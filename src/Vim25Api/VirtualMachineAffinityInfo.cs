/*
 * Holds an affinity set as an int array for urn:vim25 XML.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualMachineAffinityInfo : DynamicData {
		
		private int[] affinitySetField;
		
		/// <summary>
		/// Written as repeated affinitySet elements; a null or empty array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("affinitySet")]
		public int[] affinitySet {
			get {
				return this.affinitySetField;
			}
			set {
				this.affinitySetField = value;
			}
		}
	}
}
