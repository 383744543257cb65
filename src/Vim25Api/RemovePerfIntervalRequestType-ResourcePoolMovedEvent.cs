#pragma warning disable 1591

namespace Vim25Api {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemovePerfIntervalRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int samplePeriod
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemovePortGroupRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pgName
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemoveScheduledTaskRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemoveServiceConsoleVirtualNicRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string device
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemoveSmartCardTrustAnchorByFingerprintRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string fingerprint
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string digest
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemoveSmartCardTrustAnchorRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string issuer
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string serial
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemoveSnapshotRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool removeChildren
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Nullable<bool> consolidate
        {
            get;
            set;
        }
        public bool ShouldSerializeconsolidate()
        {
            return this.consolidate.HasValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemoveUserRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string userName
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemoveVirtualNicRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string device
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RemoveVirtualSwitchRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vswitchName
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RenameCustomFieldDefRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int key
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string name
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RenameCustomizationSpecRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string newName
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RenameDatastoreRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string newName
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RenameRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string newName
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RenameSnapshotRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RenameVStorageObjectRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ID id
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference datastore
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string name
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplaceCACertificatesAndCRLsRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("caCert", Order=1)]
        public string[] caCert
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("caCrl", Order=2)]
        public string[] caCrl
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplaceSmartCardTrustAnchorsRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("certs", Order=1)]
        public string[] certs
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplicationDiskConfigFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplicationVmConfigFault))]
    public partial class ReplicationConfigFault : ReplicationFault
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationConfigSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long generation
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmReplicationId
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string destination
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int port
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long rpo
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool quiesceGuestEnabled
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool paused
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool oppUpdatesEnabled
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.Nullable<bool> netCompressionEnabled
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.Nullable<bool> netEncryptionEnabled
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string encryptionDestination
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.Nullable<int> encryptionPort
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string remoteCertificateThumbprint
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ReplicationInfoDiskSettings[] disk
        {
            get;
            set;
        }
        public bool ShouldSerializenetCompressionEnabled()
        {
            return this.netCompressionEnabled.HasValue;
        }
        
        public bool ShouldSerializenetEncryptionEnabled()
        {
            return this.netEncryptionEnabled.HasValue;
        }
        
        public bool ShouldSerializeencryptionPort()
        {
            return this.encryptionPort.HasValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationDiskConfigFault : ReplicationConfigFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vmRef
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public System.Nullable<int> key
        {
            get;
            set;
        }
        public bool ShouldSerializekey()
        {
            return this.key.HasValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncompatibleHostForVmReplication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplicationConfigFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplicationIncompatibleWithFT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplicationInvalidOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplicationNotSupportedOnHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplicationVmFault))]
    public partial class ReplicationFault : VimFault
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationGroupId : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FaultDomainId faultDomainId
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeviceGroupId deviceGroupId
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationIncompatibleWithFT : ReplicationFault
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationInfoDiskSettings : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int key
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string diskReplicationId
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationInvalidOptions : ReplicationFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string options
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference entity
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationNotSupportedOnHost : ReplicationFault
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ReplicationGroupId replicationGroupId
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationVmConfigFault : ReplicationConfigFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vmRef
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplicationVmInProgressFault))]
    public partial class ReplicationVmFault : ReplicationFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string reason
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string state
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string instanceId
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ManagedObjectReference vm
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationVmInProgressFault : ReplicationVmFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string requestedActivity
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string inProgressActivity
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ReplicationVmProgressInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int progress
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long bytesTransferred
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long bytesToTransfer
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Nullable<long> checksumTotalBytes
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Nullable<long> checksumComparedBytes
        {
            get;
            set;
        }
        public bool ShouldSerializechecksumTotalBytes()
        {
            return this.checksumTotalBytes.HasValue;
        }
        
        public bool ShouldSerializechecksumComparedBytes()
        {
            return this.checksumComparedBytes.HasValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RequestCanceled : RuntimeFault
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RescanAllHbaRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RescanHbaRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hbaDevice
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RescanVffsRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class RescanVmfsRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResetCollectorRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResetCounterLevelMappingRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("counters", Order=1)]
        public int[] counters
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResetEntityPermissionsRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference entity
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("permission", Order=2)]
        public Permission[] permission
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResetFirmwareToFactoryDefaultsRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResetGuestInformationRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResetListViewFromViewRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference view
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResetListViewRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("obj", Order=1)]
        public ManagedObjectReference[] obj
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResetSystemHealthInfoRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResetVMRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResignatureUnresolvedVmfsVolumeRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostUnresolvedVmfsResignatureSpec resolutionSpec
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResolveInstallationErrorsOnClusterRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string filterId
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference cluster
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResolveInstallationErrorsOnHostRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string filterId
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference host
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResolveMultipleUnresolvedVmfsVolumesExRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostUnresolvedVmfsResolutionSpec[] resolutionSpec
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResolveMultipleUnresolvedVmfsVolumesRequestType
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostUnresolvedVmfsResolutionSpec[] resolutionSpec
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourceAllocationInfo : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Nullable<long> reservation
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Nullable<bool> expandableReservation
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Nullable<long> limit
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SharesInfo shares
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Nullable<long> overheadLimit
        {
            get;
            set;
        }
        public bool ShouldSerializereservation()
        {
            return this.reservation.HasValue;
        }
        
        public bool ShouldSerializeexpandableReservation()
        {
            return this.expandableReservation.HasValue;
        }
        
        public bool ShouldSerializelimit()
        {
            return this.limit.HasValue;
        }
        
        public bool ShouldSerializeoverheadLimit()
        {
            return this.overheadLimit.HasValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourceAllocationOption : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SharesOption sharesOption
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourceConfigOption : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ResourceAllocationOption cpuAllocationOption
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ResourceAllocationOption memoryAllocationOption
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourceConfigSpec : DynamicData
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference entity
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string changeVersion
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Nullable<System.DateTime> lastModified
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ResourceAllocationInfo cpuAllocation
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ResourceAllocationInfo memoryAllocation
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string scaleDescendantsShares
        {
            get;
            set;
        }
        public bool ShouldSerializelastModified()
        {
            return this.lastModified.HasValue;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FilterInUse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuiesceDatastoreIOForHAFailed))]
    public partial class ResourceInUse : VimFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string name
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourceNotAvailable : VimFault
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public string containerType
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string containerName
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string type
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourcePoolCreatedEvent : ResourcePoolEvent
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourcePoolEventArgument parent
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourcePoolDestroyedEvent : ResourcePoolEvent
    {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolDestroyedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolMovedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolReconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceViolatedEvent))]
    public partial class ResourcePoolEvent : Event
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourcePoolEventArgument resourcePool
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourcePoolEventArgument : EntityEventArgument
    {
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference resourcePool
        {
            get;
            set;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0 (RD1.8-LocBld-13313)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ResourcePoolMovedEvent : ResourcePoolEvent
    {
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourcePoolEventArgument oldParent
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ResourcePoolEventArgument newParent
        {
            get;
            set;
        }
    }
}

#pragma warning restore 1591
