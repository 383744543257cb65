/*
 * Base fault type derived from VmConfigFault under which hardware compatibility faults are
 * grouped; it declares no fields of its own.
 */
using System;
using System.Xml.Serialization;

namespace Vim25Api
{
	/// <summary>
	/// The fourteen XmlInclude attributes let the serializer read and write each listed fault
	/// subtype wherever this base type is declared, using xsi:type to tell them apart; a subtype
	/// left off the list cannot be serialized through this base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CpuIncompatible))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DiskNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsVmotionIncompatibleFault))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(FeatureRequirementsNotMet))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MemorySizeNotRecommended))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MemorySizeNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(MemorySizeNotSupportedByDatastore))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEnoughCpus))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NumVirtualCoresPerSocketNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NumVirtualCpusNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(StorageVmotionIncompatible))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHardwareVersionNotSupported))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(WakeOnLanNotSupported))]
	public class VirtualHardwareCompatibilityIssue : VmConfigFault {
	}
}
