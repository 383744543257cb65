/*
 * Holds the runtime state of a virtual machine as a plain set of properties that XmlSerializer
 * maps to and from elements in the urn:vim25 namespace. VirtualMachineSummary carries it as its
 * runtime member. The only logic is the group of ShouldSerialize methods at the end. XmlSerializer
 * finds each one by name and calls it while writing, and each returns whether its nullable
 * property has a value, so an unset optional field is left out of the XML. Non-nullable value
 * properties have no such method and are always written.
 */
namespace Vim25Api
{
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable allows .NET runtime serialization, and XmlType places the type in the urn:vim25
    /// namespace that every class in these files shares.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineRuntimeInfo : DynamicData {
        
        /// <summary>
        /// Written as a flat run of repeated device elements with no wrapper element, and a null
        /// array produces no device elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineDeviceRuntimeInfo[] device {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference host {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineConnectionState connectionState {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachinePowerState powerState {
            get;
            set;
        }
        
        /// <summary>
        /// The ? form is the same Nullable&lt;T&gt; used elsewhere in the class, so
        /// VirtualMachineFaultToleranceState must be a value type;
        /// ShouldSerializefaultToleranceState drops the element when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineFaultToleranceState? faultToleranceState {
            get;
            set;
        }
        
        /// <summary>
        /// Holds the nested type defined in the next file, whose only field is dasProtected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineRuntimeInfoDasProtectionState dasVmProtection {
            get;
            set;
        }
        
        /// <summary>
        /// A plain bool with no ShouldSerialize method, so it is always written, as false when
        /// never assigned; the XML cannot tell unset apart from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool toolsInstallerMounted {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime? suspendTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.DateTime? bootTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> suspendInterval {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineQuestionInfo question {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> memoryOverhead {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxCpuUsage {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> maxMemoryUsage {
            get;
            set;
        }
        
        /// <summary>
        /// A plain int, always written, and 0 when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public int numMksConnections {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<VirtualMachineRecordReplayState> recordReplayState {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> cleanPowerOff {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string needSecondaryReason {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> onlineStandby {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string minRequiredEVCModeKey {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> consolidationNeeded {
            get;
            set;
        }
        
        /// <summary>
        /// offlineFeatureRequirement and featureRequirement share one element type but are separate
        /// arrays, and each is written under its own repeated element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineFeatureRequirement[] offlineFeatureRequirement {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public VirtualMachineFeatureRequirement[] featureRequirement {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public HostFeatureMask[] featureMask {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<long> vFlashCacheAllocation {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> paused {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> snapshotInBackground {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> quiescedForkParent {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<bool> instantCloneFrozen {
            get;
            set;
        }
        
        /// <summary>
        /// Strings need no ShouldSerialize method because XmlSerializer already skips a null
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string cryptoState {
            get;
            set;
        }

	/// <summary>
	/// XmlSerializer looks for a public method named ShouldSerialize followed by the exact property
	/// name. Renaming a property without renaming its method stops the method from controlling that
	/// element. Because the method returns HasValue, null is omitted, while any value that was set,
	/// including false or 0, is written.
	/// </summary>
	public bool ShouldSerializefaultToleranceState() {
	    return faultToleranceState.HasValue;
	}

	public bool ShouldSerializesuspendTime() {
	    return suspendTime.HasValue;
	}

	public bool ShouldSerializebootTime() {
	    return bootTime.HasValue;
	}

	public bool ShouldSerializesuspendInterval() {
	    return suspendInterval.HasValue;
	}

	public bool ShouldSerializememoryOverhead() {
	    return memoryOverhead.HasValue;
	}

	public bool ShouldSerializemaxCpuUsage() {
	    return maxCpuUsage.HasValue;
	}

	public bool ShouldSerializemaxMemoryUsage() {
	    return maxMemoryUsage.HasValue;
	}

	public bool ShouldSerializerecordReplayState() {
	    return recordReplayState.HasValue;
	}

	public bool ShouldSerializecleanPowerOff() {
	    return cleanPowerOff.HasValue;
	}

	public bool ShouldSerializeonlineStandby() {
	    return onlineStandby.HasValue;
	}

	public bool ShouldSerializeconsolidationNeeded() {
	    return consolidationNeeded.HasValue;
	}

	public bool ShouldSerializevFlashCacheAllocation() {
	    return vFlashCacheAllocation.HasValue;
	}

	public bool ShouldSerializepaused() {
	    return paused.HasValue;
	}

	public bool ShouldSerializesnapshotInBackground() {
	    return snapshotInBackground.HasValue;
	}

	public bool ShouldSerializequiescedForkParent() {
	    return quiescedForkParent.HasValue;
	}

	/// <summary>
	/// Every Nullable property in this class has a matching method in this list; sixteen properties
	/// are paired with sixteen methods.
	/// </summary>
	public bool ShouldSerializeinstantCloneFrozen() {
	    return instantCloneFrozen.HasValue;
	}
    }
}
