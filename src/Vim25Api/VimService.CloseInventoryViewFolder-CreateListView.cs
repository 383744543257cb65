namespace Vim25Api
{
    using System.Xml.Serialization;
    using System.Xml.Schema;


    public partial class VimService
    {
        /// <summary>
        /// Sends the target reference and the entity array and returns the reference array the
        /// reply carries. This method shows the pattern every method below repeats: build the
        /// request, send it, validate it, read it, return.
        /// </summary>
        public virtual ManagedObjectReference[] CloseInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            // The request type has the same name as the method, so it is fully qualified with
            // Vim25Api to make clear that the class is meant and not this method.
            Vim25Api.CloseInventoryViewFolder inst = new Vim25Api.CloseInventoryViewFolder();
            inst._this = _this;
            inst.entity = entity;

            // The fixed namespace string is passed on every call in this class, so changing the
            // target version means editing each method. The using block disposes task0 once the
            // reply has been read and also disposes it when a later step throws.
            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CloseInventoryViewFolder>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                // Validation runs before the read, so the reply is checked under its operation
                // name before any attempt to parse it as the response type.
                m_broker.ValidateResponse(task0, "CloseInventoryViewFolder");
                // The read must stay inside the using block, because task0 is disposed when the
                // block ends and could no longer be read after that.
                var t = m_broker.ReadSoapResponse<Vim25Api.CloseInventoryViewFolderResponse>(task0);
                // Only returnval leaves the method. Any other part of the response object is
                // dropped.
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends the target, the host array and the option array, and returns the
        /// ClusterEnterMaintenanceResult from the reply rather than a reference.
        /// </summary>
        public virtual ClusterEnterMaintenanceResult ClusterEnterMaintenanceMode(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option)
        {
            // Each argument is copied onto the request field with the same name, and in the same
            // order as the parameter list.
            Vim25Api.ClusterEnterMaintenanceMode inst = new Vim25Api.ClusterEnterMaintenanceMode();
            inst._this = _this;
            inst.host = host;
            inst.option = option;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ClusterEnterMaintenanceMode>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ClusterEnterMaintenanceMode");
                var t = m_broker.ReadSoapResponse<Vim25Api.ClusterEnterMaintenanceModeResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Builds a request with seven fields. Four parameters share the type HostApplyProfile, so
        /// the compiler cannot catch a call that swaps toBeMerged, toBeReplacedWith, toBeDeleted or
        /// enableStatusToBeCopied. Named arguments at call sites avoid silent mix-ups.
        /// </summary>
        public virtual ManagedObjectReference CompositeHostProfile_Task(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toBeReplacedWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied)
        {
            Vim25Api.CompositeHostProfile_Task inst = new Vim25Api.CompositeHostProfile_Task();
            inst._this = _this;
            inst.source = source;
            inst.targets = targets;
            inst.toBeMerged = toBeMerged;
            inst.toBeReplacedWith = toBeReplacedWith;
            inst.toBeDeleted = toBeDeleted;
            inst.enableStatusToBeCopied = enableStatusToBeCopied;

            // The generic argument of SendSoapRequest must match the type of inst, or the call
            // will not compile with the request built above.
            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CompositeHostProfile_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CompositeHostProfile_Task");
                // The reply type name is the request type name with Response appended. A new
                // method added to this class must keep that pairing.
                var t = m_broker.ReadSoapResponse<Vim25Api.CompositeHostProfile_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Returns a HostDiskPartitionInfo. devicePath and partitionFormat are both strings, so
        /// swapping them compiles without error and is only caught, if at all, by the remote side.
        /// </summary>
        public virtual HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat)
        {
            Vim25Api.ComputeDiskPartitionInfo inst = new Vim25Api.ComputeDiskPartitionInfo();
            inst._this = _this;
            inst.devicePath = devicePath;
            inst.layout = layout;
            inst.partitionFormat = partitionFormat;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ComputeDiskPartitionInfo>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ComputeDiskPartitionInfo");
                var t = m_broker.ReadSoapResponse<Vim25Api.ComputeDiskPartitionInfoResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Like ComputeDiskPartitionInfo, but sends an existing partition and a block range instead
        /// of a device path and layout. partitionFormat is the one field both requests share.
        /// </summary>
        public virtual HostDiskPartitionInfo ComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat)
        {
            Vim25Api.ComputeDiskPartitionInfoForResize inst = new Vim25Api.ComputeDiskPartitionInfoForResize();
            inst._this = _this;
            inst.partition = partition;
            inst.blockRange = blockRange;
            inst.partitionFormat = partitionFormat;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ComputeDiskPartitionInfoForResize>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ComputeDiskPartitionInfoForResize");
                var t = m_broker.ReadSoapResponse<Vim25Api.ComputeDiskPartitionInfoForResizeResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Returns void, so the reply is only validated and never deserialized. Whatever the reply
        /// body holds is discarded when task0 is disposed.
        /// </summary>
        public virtual void ConfigureCryptoKey(ManagedObjectReference _this, CryptoKeyId keyId)
        {
            Vim25Api.ConfigureCryptoKey inst = new Vim25Api.ConfigureCryptoKey();
            inst._this = _this;
            inst.keyId = keyId;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigureCryptoKey>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                // Validation is the only check made on a void operation. The method returns
                // normally only if ValidateResponse returns.
                m_broker.ValidateResponse(task0, "ConfigureCryptoKey");
            }
        }
        
        public virtual ManagedObjectReference ConfigureDatastoreIORM_Task(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec)
        {
            Vim25Api.ConfigureDatastoreIORM_Task inst = new Vim25Api.ConfigureDatastoreIORM_Task();
            inst._this = _this;
            inst.datastore = datastore;
            inst.spec = spec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigureDatastoreIORM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConfigureDatastoreIORM_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.ConfigureDatastoreIORM_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// userName and password are both strings and are assigned in parameter order. Passing them
        /// the other way round still compiles.
        /// </summary>
        public virtual void ConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password)
        {
            Vim25Api.ConfigureDatastorePrincipal inst = new Vim25Api.ConfigureDatastorePrincipal();
            inst._this = _this;
            inst.userName = userName;
            inst.password = password;

            // The password travels in the request object given to SendSoapRequest, like every
            // other field.
            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigureDatastorePrincipal>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConfigureDatastorePrincipal");
            }
        }
        
        /// <summary>
        /// Sends one string key and returns the single reference carried in the reply.
        /// </summary>
        public virtual ManagedObjectReference ConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey)
        {
            Vim25Api.ConfigureEvcMode_Task inst = new Vim25Api.ConfigureEvcMode_Task();
            inst._this = _this;
            inst.evcModeKey = evcModeKey;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigureEvcMode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConfigureEvcMode_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.ConfigureEvcMode_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends a cluster spec and an array of per-host inputs and returns one reference. The
        /// array goes on the request unchanged, so an empty or null array reaches the broker as
        /// given.
        /// </summary>
        public virtual ManagedObjectReference ConfigureHCI_Task(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec clusterSpec, ClusterComputeResourceHostConfigurationInput[] hostInputs)
        {
            Vim25Api.ConfigureHCI_Task inst = new Vim25Api.ConfigureHCI_Task();
            inst._this = _this;
            inst.clusterSpec = clusterSpec;
            inst.hostInputs = hostInputs;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigureHCI_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConfigureHCI_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.ConfigureHCI_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Takes a single spec argument besides the target. The _this field is set on every request
        /// in this class, which makes it the one field common to all of them.
        /// </summary>
        public virtual ManagedObjectReference ConfigureHostCache_Task(ManagedObjectReference _this, HostCacheConfigurationSpec spec)
        {
            Vim25Api.ConfigureHostCache_Task inst = new Vim25Api.ConfigureHostCache_Task();
            inst._this = _this;
            inst.spec = spec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigureHostCache_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConfigureHostCache_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.ConfigureHostCache_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Void operation with two inputs. Because it reads no reply, no
        /// ConfigureLicenseSourceResponse type is used here.
        /// </summary>
        public virtual void ConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource)
        {
            Vim25Api.ConfigureLicenseSource inst = new Vim25Api.ConfigureLicenseSource();
            inst._this = _this;
            inst.host = host;
            inst.licenseSource = licenseSource;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigureLicenseSource>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConfigureLicenseSource");
            }
        }
        
        /// <summary>
        /// key is an int, a value type, so this request field can never be null. Every call sends a
        /// number, zero included.
        /// </summary>
        public virtual void ConfigurePowerPolicy(ManagedObjectReference _this, int key)
        {
            Vim25Api.ConfigurePowerPolicy inst = new Vim25Api.ConfigurePowerPolicy();
            inst._this = _this;
            inst.key = key;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigurePowerPolicy>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConfigurePowerPolicy");
            }
        }
        
        /// <summary>
        /// modify is a plain bool rather than bool?, so every request carries an explicit true or
        /// false value for it.
        /// </summary>
        public virtual ManagedObjectReference ConfigureStorageDrsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify)
        {
            Vim25Api.ConfigureStorageDrsForPod_Task inst = new Vim25Api.ConfigureStorageDrsForPod_Task();
            inst._this = _this;
            inst.pod = pod;
            inst.spec = spec;
            inst.modify = modify;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigureStorageDrsForPod_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConfigureStorageDrsForPod_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.ConfigureStorageDrsForPod_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// The method, the request type and the name given to ValidateResponse all begin with a
        /// lowercase c. These three spellings must stay identical, or the code will not compile or
        /// validation will run under the wrong name.
        /// </summary>
        public virtual ManagedObjectReference configureVcha_Task(ManagedObjectReference _this, VchaClusterConfigSpec configSpec)
        {
            Vim25Api.configureVcha_Task inst = new Vim25Api.configureVcha_Task();
            inst._this = _this;
            inst.configSpec = configSpec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.configureVcha_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                // The operation name here is a literal string and is not derived from the method,
                // so renaming the method does not rename it.
                m_broker.ValidateResponse(task0, "configureVcha_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.configureVcha_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends an array of device path strings and returns one reference. The string array is
        /// assigned to the field as it is.
        /// </summary>
        public virtual ManagedObjectReference ConfigureVFlashResourceEx_Task(ManagedObjectReference _this, string[] devicePath)
        {
            Vim25Api.ConfigureVFlashResourceEx_Task inst = new Vim25Api.ConfigureVFlashResourceEx_Task();
            inst._this = _this;
            inst.devicePath = devicePath;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConfigureVFlashResourceEx_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConfigureVFlashResourceEx_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.ConfigureVFlashResourceEx_TaskResponse>(task0);
                return t.returnval;
            }
        }

        /// <summary>
        /// Void operation that sends a single connect spec besides the target.
        /// </summary>
        public virtual void ConnectNvmeController(ManagedObjectReference _this, HostNvmeConnectSpec connectSpec)
        {
            Vim25Api.ConnectNvmeController inst = new Vim25Api.ConnectNvmeController();
            inst._this = _this;
            inst.connectSpec = connectSpec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConnectNvmeController>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConnectNvmeController");
            }
        }
        
        /// <summary>
        /// Sends only the target reference, so the request object holds nothing but _this.
        /// </summary>
        public virtual ManagedObjectReference ConsolidateVMDisks_Task(ManagedObjectReference _this)
        {
            Vim25Api.ConsolidateVMDisks_Task inst = new Vim25Api.ConsolidateVMDisks_Task();
            inst._this = _this;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConsolidateVMDisks_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConsolidateVMDisks_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.ConsolidateVMDisks_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends the token string given as input and returns a RetrieveResult read from the reply.
        /// Nothing in this method stores a token, so a caller that calls it repeatedly must pass
        /// each token itself.
        /// </summary>
        public virtual RetrieveResult ContinueRetrievePropertiesEx(ManagedObjectReference _this, string token)
        {
            Vim25Api.ContinueRetrievePropertiesEx inst = new Vim25Api.ContinueRetrievePropertiesEx();
            inst._this = _this;
            inst.token = token;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ContinueRetrievePropertiesEx>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ContinueRetrievePropertiesEx");
                var t = m_broker.ReadSoapResponse<Vim25Api.ContinueRetrievePropertiesExResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// One of the few operations here that return a string rather than a reference. The value
        /// read from returnval is returned as is.
        /// </summary>
        public virtual string ConvertNamespacePathToUuidPath(ManagedObjectReference _this, ManagedObjectReference datacenter, string namespaceUrl)
        {
            Vim25Api.ConvertNamespacePathToUuidPath inst = new Vim25Api.ConvertNamespacePathToUuidPath();
            inst._this = _this;
            inst.datacenter = datacenter;
            inst.namespaceUrl = namespaceUrl;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.ConvertNamespacePathToUuidPath>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "ConvertNamespacePathToUuidPath");
                var t = m_broker.ReadSoapResponse<Vim25Api.ConvertNamespacePathToUuidPathResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// force is bool?, so a caller can pass null as well as true or false. The field receives
        /// null unchanged, and what the broker sends for it is left to the broker.
        /// </summary>
        public virtual ManagedObjectReference CopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool? force)
        {
            Vim25Api.CopyDatastoreFile_Task inst = new Vim25Api.CopyDatastoreFile_Task();
            inst._this = _this;
            inst.sourceName = sourceName;
            inst.sourceDatacenter = sourceDatacenter;
            inst.destinationName = destinationName;
            inst.destinationDatacenter = destinationDatacenter;
            // Copying the nullable value keeps the difference between null and false in the
            // request object.
            inst.force = force;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CopyDatastoreFile_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CopyDatastoreFile_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.CopyDatastoreFile_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Mirrors CopyDatastoreFile_Task with an extra destSpec, but the destination fields are
        /// named destName and destDatacenter here, not destinationName and destinationDatacenter.
        /// Each request type keeps its own field names.
        /// </summary>
        public virtual ManagedObjectReference CopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool? force)
        {
            Vim25Api.CopyVirtualDisk_Task inst = new Vim25Api.CopyVirtualDisk_Task();
            inst._this = _this;
            inst.sourceName = sourceName;
            inst.sourceDatacenter = sourceDatacenter;
            inst.destName = destName;
            inst.destDatacenter = destDatacenter;
            inst.destSpec = destSpec;
            // force is again bool? and is copied unchanged, null included.
            inst.force = force;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CopyVirtualDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CopyVirtualDisk_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.CopyVirtualDisk_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends the entity reference and an AlarmSpec and returns the reference from the reply.
        /// </summary>
        public virtual ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec)
        {
            Vim25Api.CreateAlarm inst = new Vim25Api.CreateAlarm();
            inst._this = _this;
            inst.entity = entity;
            inst.spec = spec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateAlarm>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateAlarm");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateAlarmResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// config carries the spec for the new machine and host picks a target host. Both are
        /// assigned without any checks in this method.
        /// </summary>
        public virtual ManagedObjectReference CreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host)
        {
            Vim25Api.CreateChildVM_Task inst = new Vim25Api.CreateChildVM_Task();
            inst._this = _this;
            inst.config = config;
            inst.host = host;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateChildVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateChildVM_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateChildVM_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Uses ClusterConfigSpec. CreateClusterEx below takes ClusterConfigSpecEx instead, so the
        /// type of the spec passed decides which of the two is called.
        /// </summary>
        public virtual ManagedObjectReference CreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec)
        {
            Vim25Api.CreateCluster inst = new Vim25Api.CreateCluster();
            inst._this = _this;
            inst.name = name;
            inst.spec = spec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateCluster>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateCluster");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateClusterResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Same shape as CreateCluster, including the name argument, but a different spec type and
        /// different request and response classes.
        /// </summary>
        public virtual ManagedObjectReference CreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec)
        {
            Vim25Api.CreateClusterEx inst = new Vim25Api.CreateClusterEx();
            inst._this = _this;
            inst.name = name;
            inst.spec = spec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateClusterEx>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateClusterEx");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateClusterExResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends an EventFilterSpec and returns one reference. CreateCollectorForTasks below
        /// differs only in the filter type.
        /// </summary>
        public virtual ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter)
        {
            Vim25Api.CreateCollectorForEvents inst = new Vim25Api.CreateCollectorForEvents();
            inst._this = _this;
            inst.filter = filter;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateCollectorForEvents>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateCollectorForEvents");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateCollectorForEventsResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Same flow as CreateCollectorForEvents, but with a TaskFilterSpec and its own request and
        /// response types.
        /// </summary>
        public virtual ManagedObjectReference CreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter)
        {
            Vim25Api.CreateCollectorForTasks inst = new Vim25Api.CreateCollectorForTasks();
            inst._this = _this;
            inst.filter = filter;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateCollectorForTasks>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateCollectorForTasks");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateCollectorForTasksResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// type is a string array, and recursive is a non-nullable bool that is always sent. The
        /// field is named type, which is legal because C# does not reserve that word.
        /// </summary>
        public virtual ManagedObjectReference CreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive)
        {
            Vim25Api.CreateContainerView inst = new Vim25Api.CreateContainerView();
            inst._this = _this;
            inst.container = container;
            inst.type = type;
            inst.recursive = recursive;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateContainerView>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateContainerView");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateContainerViewResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Void operation: the item is sent and the reply is only validated.
        /// </summary>
        public virtual void CreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item)
        {
            Vim25Api.CreateCustomizationSpec inst = new Vim25Api.CreateCustomizationSpec();
            inst._this = _this;
            inst.item = item;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateCustomizationSpec>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateCustomizationSpec");
            }
        }
        
        /// <summary>
        /// Sends a single name string and returns the reference read from the reply.
        /// </summary>
        public virtual ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name)
        {
            Vim25Api.CreateDatacenter inst = new Vim25Api.CreateDatacenter();
            inst._this = _this;
            inst.name = name;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateDatacenter>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateDatacenter");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateDatacenterResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Returns an ApplyProfile object rather than a reference. profileType and profileTypeName
        /// are both strings, so their order at the call site matters.
        /// </summary>
        public virtual ApplyProfile CreateDefaultProfile(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile)
        {
            Vim25Api.CreateDefaultProfile inst = new Vim25Api.CreateDefaultProfile();
            inst._this = _this;
            inst.profileType = profileType;
            inst.profileTypeName = profileTypeName;
            inst.profile = profile;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateDefaultProfile>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateDefaultProfile");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateDefaultProfileResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends a reference and an OvfCreateDescriptorParams and returns an
        /// OvfCreateDescriptorResult read from the reply.
        /// </summary>
        public virtual OvfCreateDescriptorResult CreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp)
        {
            Vim25Api.CreateDescriptor inst = new Vim25Api.CreateDescriptor();
            inst._this = _this;
            inst.obj = obj;
            inst.cdp = cdp;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateDescriptor>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateDescriptor");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateDescriptorResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Void operation with a single spec. As with the other void methods, a reply that passes
        /// validation produces no value.
        /// </summary>
        public virtual void CreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec)
        {
            Vim25Api.CreateDiagnosticPartition inst = new Vim25Api.CreateDiagnosticPartition();
            inst._this = _this;
            inst.spec = spec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateDiagnosticPartition>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateDiagnosticPartition");
            }
        }
        
        /// <summary>
        /// Returns a string. displayName and policy are both strings, so the compiler cannot catch
        /// them passed the other way round.
        /// </summary>
        public virtual string CreateDirectory(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy)
        {
            Vim25Api.CreateDirectory inst = new Vim25Api.CreateDirectory();
            inst._this = _this;
            inst.datastore = datastore;
            inst.displayName = displayName;
            inst.policy = policy;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateDirectory>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateDirectory");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateDirectoryResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends a single VslmCreateSpec besides the target and returns one reference.
        /// </summary>
        public virtual ManagedObjectReference CreateDisk_Task(ManagedObjectReference _this, VslmCreateSpec spec)
        {
            Vim25Api.CreateDisk_Task inst = new Vim25Api.CreateDisk_Task();
            inst._this = _this;
            inst.spec = spec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateDisk_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateDisk_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// The largest request in this class, with eight fields. id and snapshotId share the type
        /// ID, and name and path are both strings, so argument order must be checked by hand. The
        /// profile array is assigned as passed.
        /// </summary>
        public virtual ManagedObjectReference CreateDiskFromSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string name, VirtualMachineProfileSpec[] profile, CryptoSpec crypto, string path)
        {
            Vim25Api.CreateDiskFromSnapshot_Task inst = new Vim25Api.CreateDiskFromSnapshot_Task();
            inst._this = _this;
            inst.id = id;
            inst.datastore = datastore;
            inst.snapshotId = snapshotId;
            inst.name = name;
            inst.profile = profile;
            inst.crypto = crypto;
            inst.path = path;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateDiskFromSnapshot_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateDiskFromSnapshot_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateDiskFromSnapshot_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends one DVPortgroupConfigSpec and returns the reference from the reply.
        /// </summary>
        public virtual ManagedObjectReference CreateDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec)
        {
            Vim25Api.CreateDVPortgroup_Task inst = new Vim25Api.CreateDVPortgroup_Task();
            inst._this = _this;
            inst.spec = spec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateDVPortgroup_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateDVPortgroup_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateDVPortgroup_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Same flow as CreateDVPortgroup_Task, but with a DVSCreateSpec and its own request and
        /// response types.
        /// </summary>
        public virtual ManagedObjectReference CreateDVS_Task(ManagedObjectReference _this, DVSCreateSpec spec)
        {
            Vim25Api.CreateDVS_Task inst = new Vim25Api.CreateDVS_Task();
            inst._this = _this;
            inst.spec = spec;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateDVS_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateDVS_Task");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateDVS_TaskResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// partialUpdates is a non-nullable bool, so the request always carries it alongside the
        /// PropertyFilterSpec.
        /// </summary>
        public virtual ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates)
        {
            Vim25Api.CreateFilter inst = new Vim25Api.CreateFilter();
            inst._this = _this;
            inst.spec = spec;
            inst.partialUpdates = partialUpdates;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateFilter>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateFilter");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateFilterResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends only a name besides the target and returns the reference read from the reply.
        /// </summary>
        public virtual ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name)
        {
            Vim25Api.CreateFolder inst = new Vim25Api.CreateFolder();
            inst._this = _this;
            inst.name = name;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateFolder>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateFolder");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateFolderResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Void operation. The parameter is named group but has the type HostAccountSpec, and it is
        /// stored as given.
        /// </summary>
        public virtual void CreateGroup(ManagedObjectReference _this, HostAccountSpec group)
        {
            Vim25Api.CreateGroup inst = new Vim25Api.CreateGroup();
            inst._this = _this;
            inst.group = group;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateGroup>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateGroup");
            }
        }
        
        /// <summary>
        /// ovfDescriptor is passed as a whole string. resourcePool and datastore are both
        /// references, so the compiler cannot catch them swapped.
        /// </summary>
        public virtual OvfCreateImportSpecResult CreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp)
        {
            Vim25Api.CreateImportSpec inst = new Vim25Api.CreateImportSpec();
            inst._this = _this;
            inst.ovfDescriptor = ovfDescriptor;
            inst.resourcePool = resourcePool;
            inst.datastore = datastore;
            inst.cisp = cisp;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateImportSpec>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateImportSpec");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateImportSpecResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends only the target, as ConsolidateVMDisks_Task does, but reads the reply back and
        /// returns the reference it holds.
        /// </summary>
        public virtual ManagedObjectReference CreateInventoryView(ManagedObjectReference _this)
        {
            Vim25Api.CreateInventoryView inst = new Vim25Api.CreateInventoryView();
            inst._this = _this;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateInventoryView>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateInventoryView");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateInventoryViewResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Returns an int. Because returnval is a value type here, the method cannot return null,
        /// and a reply lacking the value would show up as whatever ReadSoapResponse puts there.
        /// </summary>
        public virtual int CreateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool)
        {
            Vim25Api.CreateIpPool inst = new Vim25Api.CreateIpPool();
            inst._this = _this;
            inst.dc = dc;
            inst.pool = pool;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateIpPool>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateIpPool");
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateIpPoolResponse>(task0);
                return t.returnval;
            }
        }
        
        /// <summary>
        /// Sends a reference array and returns one reference. This last method follows the same
        /// build, send, validate, read sequence as the first.
        /// </summary>
        public virtual ManagedObjectReference CreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj)
        {
            Vim25Api.CreateListView inst = new Vim25Api.CreateListView();
            inst._this = _this;
            inst.obj = obj;

            using (var task0 = m_broker.SendSoapRequest<Vim25Api.CreateListView>(m_serviceUrl, "urn:vim25/7.0.0.0", inst))
            {
                m_broker.ValidateResponse(task0, "CreateListView");
                // As everywhere in this class, the read stays inside the using block so it happens
                // before task0 is disposed.
                var t = m_broker.ReadSoapResponse<Vim25Api.CreateListViewResponse>(task0);
                return t.returnval;
            }
        }
    }
}
