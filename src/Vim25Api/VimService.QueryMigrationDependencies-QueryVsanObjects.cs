namespace Vim25Api {
    
    
    public partial class VimService {
        
        /// <summary>
        /// Sends pnicDevice as a string array alongside _this and returns the single
        /// IscsiMigrationDependency from the reply. An empty or null array is passed through
        /// unchanged, and whatever returnval holds, null included, is returned as is. Each method
        /// is virtual, so a subclass can replace any single call without touching the others.
        /// </summary>
        public virtual IscsiMigrationDependency QueryMigrationDependencies(ManagedObjectReference _this, string[] pnicDevice) {
            // A fresh request object is built on every call, so no message object is reused
            // between calls.
            QueryMigrationDependencies inputMessage = new QueryMigrationDependencies();
            inputMessage._this = _this;
            inputMessage.pnicDevice = pnicDevice;
            // The request class is given as the generic argument so the broker serializes this
            // exact type. The namespace string here is identical in every method of this file, so
            // changing it means editing each call.
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryMigrationDependencies>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                // Validation is called before the body is read, with the operation name as its
                // label. Reordering would deserialize a reply that has not passed whatever check
                // the broker applies.
                this.m_broker.ValidateResponse(rsp, "QueryMigrationDependencies");
                // The reply is read as the Response class paired with the request class, and its
                // returnval field holds the operation's result.
                QueryMigrationDependenciesResponse retVal = this.m_broker.ReadSoapResponse<QueryMigrationDependenciesResponse>(rsp);
                // Returning inside the using block still disposes rsp once the value has been
                // taken, and the same disposal happens if validation or reading throws.
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Takes only the target reference, so the request carries _this alone. The
        /// KernelModuleInfo array comes straight from returnval and may be null or empty depending
        /// on the reply, because nothing here substitutes a default.
        /// </summary>
        public virtual KernelModuleInfo[] QueryModules(ManagedObjectReference _this) {
            QueryModules inputMessage = new QueryModules();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryModules>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryModules");
                QueryModulesResponse retVal = this.m_broker.ReadSoapResponse<QueryModulesResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Adds providerId as a plain string beside _this and returns the ManagedObjectReference
        /// array found in the reply. The references are handed back without being resolved into
        /// other objects.
        /// </summary>
        public virtual ManagedObjectReference[] QueryMonitoredEntities(ManagedObjectReference _this, string providerId) {
            QueryMonitoredEntities inputMessage = new QueryMonitoredEntities();
            inputMessage._this = _this;
            inputMessage.providerId = providerId;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryMonitoredEntities>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryMonitoredEntities");
                QueryMonitoredEntitiesResponse retVal = this.m_broker.ReadSoapResponse<QueryMonitoredEntitiesResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Forwards nicType as given, with no check against any set of allowed values, and returns
        /// the VirtualNicManagerNetConfig read from returnval.
        /// </summary>
        public virtual VirtualNicManagerNetConfig QueryNetConfig(ManagedObjectReference _this, string nicType) {
            QueryNetConfig inputMessage = new QueryNetConfig();
            inputMessage._this = _this;
            inputMessage.nicType = nicType;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryNetConfig>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryNetConfig");
                QueryNetConfigResponse retVal = this.m_broker.ReadSoapResponse<QueryNetConfigResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// The whole device array travels in one request, so asking about several devices costs a
        /// single round trip. The reply's PhysicalNicHintInfo array is returned without being
        /// reordered or matched against the input.
        /// </summary>
        public virtual PhysicalNicHintInfo[] QueryNetworkHint(ManagedObjectReference _this, string[] device) {
            QueryNetworkHint inputMessage = new QueryNetworkHint();
            inputMessage._this = _this;
            inputMessage.device = device;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryNetworkHint>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryNetworkHint");
                QueryNetworkHintResponse retVal = this.m_broker.ReadSoapResponse<QueryNetworkHintResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends nothing beyond _this and returns the HostNasVolumeUserInfo object exactly as the
        /// broker deserialized it.
        /// </summary>
        public virtual HostNasVolumeUserInfo QueryNFSUser(ManagedObjectReference _this) {
            QueryNFSUser inputMessage = new QueryNFSUser();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryNFSUser>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryNFSUser");
                QueryNFSUserResponse retVal = this.m_broker.ReadSoapResponse<QueryNFSUserResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends the disks array and returns returnval as one string. The text is not parsed here,
        /// so any structure in it is left for callers to decode.
        /// </summary>
        public virtual string QueryObjectsOnPhysicalVsanDisk(ManagedObjectReference _this, string[] disks) {
            QueryObjectsOnPhysicalVsanDisk inputMessage = new QueryObjectsOnPhysicalVsanDisk();
            inputMessage._this = _this;
            inputMessage.disks = disks;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryObjectsOnPhysicalVsanDisk>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryObjectsOnPhysicalVsanDisk");
                QueryObjectsOnPhysicalVsanDiskResponse retVal = this.m_broker.ReadSoapResponse<QueryObjectsOnPhysicalVsanDiskResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Passes name through as a single string and returns the OptionValue array from the reply.
        /// A null name is sent as null, since the method makes no argument checks.
        /// </summary>
        public virtual OptionValue[] QueryOptions(ManagedObjectReference _this, string name) {
            QueryOptions inputMessage = new QueryOptions();
            inputMessage._this = _this;
            inputMessage.name = name;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryOptions>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryOptions");
                QueryOptionsResponse retVal = this.m_broker.ReadSoapResponse<QueryOptionsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Carries two strings, diskUuid and diagnosticType, and returns one
        /// HostDiagnosticPartitionCreateDescription. The assignment order does not matter, because
        /// each value goes to its own field.
        /// </summary>
        public virtual HostDiagnosticPartitionCreateDescription QueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            QueryPartitionCreateDesc inputMessage = new QueryPartitionCreateDesc();
            inputMessage._this = _this;
            inputMessage.diskUuid = diskUuid;
            inputMessage.diagnosticType = diagnosticType;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPartitionCreateDesc>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPartitionCreateDesc");
                QueryPartitionCreateDescResponse retVal = this.m_broker.ReadSoapResponse<QueryPartitionCreateDescResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Shares diagnosticType with QueryPartitionCreateDesc but pairs it with storageType, and
        /// returns an array of HostDiagnosticPartitionCreateOption rather than one description
        /// object.
        /// </summary>
        public virtual HostDiagnosticPartitionCreateOption[] QueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType) {
            QueryPartitionCreateOptions inputMessage = new QueryPartitionCreateOptions();
            inputMessage._this = _this;
            inputMessage.storageType = storageType;
            inputMessage.diagnosticType = diagnosticType;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPartitionCreateOptions>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPartitionCreateOptions");
                QueryPartitionCreateOptionsResponse retVal = this.m_broker.ReadSoapResponse<QueryPartitionCreateOptionsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Needs only _this and returns HostPathSelectionPolicyOption entries. It has the same
        /// shape as QueryStorageArrayTypePolicyOptions and differs only in its message type,
        /// response type and operation name.
        /// </summary>
        public virtual HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptions(ManagedObjectReference _this) {
            QueryPathSelectionPolicyOptions inputMessage = new QueryPathSelectionPolicyOptions();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPathSelectionPolicyOptions>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPathSelectionPolicyOptions");
                QueryPathSelectionPolicyOptionsResponse retVal = this.m_broker.ReadSoapResponse<QueryPathSelectionPolicyOptionsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends the whole PerfQuerySpec array in one request and returns a PerfEntityMetricBase
        /// array. The elements are typed by that base class here, so any more specific type the
        /// broker produced can only be reached by a cast.
        /// </summary>
        public virtual PerfEntityMetricBase[] QueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            QueryPerf inputMessage = new QueryPerf();
            inputMessage._this = _this;
            inputMessage.querySpec = querySpec;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPerf>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPerf");
                QueryPerfResponse retVal = this.m_broker.ReadSoapResponse<QueryPerfResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Unlike QueryPerf, takes a single PerfQuerySpec rather than an array and returns one
        /// PerfCompositeMetric object.
        /// </summary>
        public virtual PerfCompositeMetric QueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            QueryPerfComposite inputMessage = new QueryPerfComposite();
            inputMessage._this = _this;
            inputMessage.querySpec = querySpec;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPerfComposite>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPerfComposite");
                QueryPerfCompositeResponse retVal = this.m_broker.ReadSoapResponse<QueryPerfCompositeResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends counterId as an int array and returns PerfCounterInfo entries. The return type is
        /// the same as QueryPerfCounterByLevel, but the counters are selected by id instead of by
        /// level.
        /// </summary>
        public virtual PerfCounterInfo[] QueryPerfCounter(ManagedObjectReference _this, int[] counterId) {
            QueryPerfCounter inputMessage = new QueryPerfCounter();
            inputMessage._this = _this;
            inputMessage.counterId = counterId;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPerfCounter>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPerfCounter");
                QueryPerfCounterResponse retVal = this.m_broker.ReadSoapResponse<QueryPerfCounterResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// level is a non-nullable int, so the message field always carries a number, 0 included.
        /// No range check runs before the request is sent.
        /// </summary>
        public virtual PerfCounterInfo[] QueryPerfCounterByLevel(ManagedObjectReference _this, int level) {
            QueryPerfCounterByLevel inputMessage = new QueryPerfCounterByLevel();
            inputMessage._this = _this;
            inputMessage.level = level;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPerfCounterByLevel>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPerfCounterByLevel");
                QueryPerfCounterByLevelResponse retVal = this.m_broker.ReadSoapResponse<QueryPerfCounterByLevelResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Two references go into the message, _this and entity, and the method returns the one
        /// PerfProviderSummary read from returnval.
        /// </summary>
        public virtual PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity) {
            QueryPerfProviderSummary inputMessage = new QueryPerfProviderSummary();
            inputMessage._this = _this;
            inputMessage.entity = entity;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPerfProviderSummary>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPerfProviderSummary");
                QueryPerfProviderSummaryResponse retVal = this.m_broker.ReadSoapResponse<QueryPerfProviderSummaryResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends the props array and returns the reply's returnval as one unparsed string, as
        /// QueryObjectsOnPhysicalVsanDisk, QuerySyncingVsanObjects and QueryVsanObjects also do.
        /// </summary>
        public virtual string QueryPhysicalVsanDisks(ManagedObjectReference _this, string[] props) {
            QueryPhysicalVsanDisks inputMessage = new QueryPhysicalVsanDisks();
            inputMessage._this = _this;
            inputMessage.props = props;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPhysicalVsanDisks>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPhysicalVsanDisks");
                QueryPhysicalVsanDisksResponse retVal = this.m_broker.ReadSoapResponse<QueryPhysicalVsanDisksResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Takes a single pnicDevice string, whereas QueryMigrationDependencies takes an array
        /// under the same field name, and returns an IscsiStatus. QueryVnicStatus returns the same
        /// type for a vnic device.
        /// </summary>
        public virtual IscsiStatus QueryPnicStatus(ManagedObjectReference _this, string pnicDevice) {
            QueryPnicStatus inputMessage = new QueryPnicStatus();
            inputMessage._this = _this;
            inputMessage.pnicDevice = pnicDevice;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPnicStatus>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPnicStatus");
                QueryPnicStatusResponse retVal = this.m_broker.ReadSoapResponse<QueryPnicStatusResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sets policyName, then profile, on the message and checks neither, so either may be null
        /// and is sent unchanged. Returns the ProfilePolicyMetadata array from the reply.
        /// </summary>
        public virtual ProfilePolicyMetadata[] QueryPolicyMetadata(ManagedObjectReference _this, string[] policyName, ManagedObjectReference profile) {
            QueryPolicyMetadata inputMessage = new QueryPolicyMetadata();
            inputMessage._this = _this;
            inputMessage.policyName = policyName;
            inputMessage.profile = profile;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryPolicyMetadata>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryPolicyMetadata");
                QueryPolicyMetadataResponse retVal = this.m_broker.ReadSoapResponse<QueryPolicyMetadataResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Only _this goes out, and the result comes back as a single string taken from returnval.
        /// </summary>
        public virtual string QueryProductLockerLocation(ManagedObjectReference _this) {
            QueryProductLockerLocation inputMessage = new QueryProductLockerLocation();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryProductLockerLocation>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryProductLockerLocation");
                QueryProductLockerLocationResponse retVal = this.m_broker.ReadSoapResponse<QueryProductLockerLocationResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends the profile reference beside _this and returns one ProfileProfileStructure object.
        /// </summary>
        public virtual ProfileProfileStructure QueryProfileStructure(ManagedObjectReference _this, ManagedObjectReference profile) {
            QueryProfileStructure inputMessage = new QueryProfileStructure();
            inputMessage._this = _this;
            inputMessage.profile = profile;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryProfileStructure>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryProfileStructure");
                QueryProfileStructureResponse retVal = this.m_broker.ReadSoapResponse<QueryProfileStructureResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Returns a string array straight from returnval, and a null or empty result is passed
        /// back to the caller unchanged.
        /// </summary>
        public virtual string[] QueryProviderList(ManagedObjectReference _this) {
            QueryProviderList inputMessage = new QueryProviderList();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryProviderList>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryProviderList");
                QueryProviderListResponse retVal = this.m_broker.ReadSoapResponse<QueryProviderListResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends id as a string and returns one string. Nothing is cached, so every call makes a
        /// fresh round trip.
        /// </summary>
        public virtual string QueryProviderName(ManagedObjectReference _this, string id) {
            QueryProviderName inputMessage = new QueryProviderName();
            inputMessage._this = _this;
            inputMessage.id = id;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryProviderName>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryProviderName");
                QueryProviderNameResponse retVal = this.m_broker.ReadSoapResponse<QueryProviderNameResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Takes no argument but _this and returns the ResourceConfigOption exactly as the broker
        /// deserialized it.
        /// </summary>
        public virtual ResourceConfigOption QueryResourceConfigOption(ManagedObjectReference _this) {
            QueryResourceConfigOption inputMessage = new QueryResourceConfigOption();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryResourceConfigOption>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryResourceConfigOption");
                QueryResourceConfigOptionResponse retVal = this.m_broker.ReadSoapResponse<QueryResourceConfigOptionResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// serviceName is a single string and location is an array. Both are assigned by reference
        /// onto the message, and the results come back as a ServiceManagerServiceInfo array.
        /// </summary>
        public virtual ServiceManagerServiceInfo[] QueryServiceList(ManagedObjectReference _this, string serviceName, string[] location) {
            QueryServiceList inputMessage = new QueryServiceList();
            inputMessage._this = _this;
            inputMessage.serviceName = serviceName;
            inputMessage.location = location;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryServiceList>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryServiceList");
                QueryServiceListResponse retVal = this.m_broker.ReadSoapResponse<QueryServiceListResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Mirrors QueryPathSelectionPolicyOptions: only _this is sent, and a
        /// HostStorageArrayTypePolicyOption array is returned.
        /// </summary>
        public virtual HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptions(ManagedObjectReference _this) {
            QueryStorageArrayTypePolicyOptions inputMessage = new QueryStorageArrayTypePolicyOptions();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryStorageArrayTypePolicyOptions>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryStorageArrayTypePolicyOptions");
                QueryStorageArrayTypePolicyOptionsResponse retVal = this.m_broker.ReadSoapResponse<QueryStorageArrayTypePolicyOptionsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Adds a host reference to the request and returns LicenseFeatureInfo entries. The same
        /// host field appears in QueryTargetCapabilities, where it yields a HostCapability instead.
        /// </summary>
        public virtual LicenseFeatureInfo[] QuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host) {
            QuerySupportedFeatures inputMessage = new QuerySupportedFeatures();
            inputMessage._this = _this;
            inputMessage.host = host;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QuerySupportedFeatures>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QuerySupportedFeatures");
                QuerySupportedFeaturesResponse retVal = this.m_broker.ReadSoapResponse<QuerySupportedFeaturesResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends uuids and returns one unparsed string. QueryVsanObjects has the same signature and
        /// body shape and differs only in its request type and operation name.
        /// </summary>
        public virtual string QuerySyncingVsanObjects(ManagedObjectReference _this, string[] uuids) {
            QuerySyncingVsanObjects inputMessage = new QuerySyncingVsanObjects();
            inputMessage._this = _this;
            inputMessage.uuids = uuids;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QuerySyncingVsanObjects>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QuerySyncingVsanObjects");
                QuerySyncingVsanObjectsResponse retVal = this.m_broker.ReadSoapResponse<QuerySyncingVsanObjectsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Only _this is sent, and the string array is returned as read, with no filtering or
        /// sorting.
        /// </summary>
        public virtual string[] QuerySystemUsers(ManagedObjectReference _this) {
            QuerySystemUsers inputMessage = new QuerySystemUsers();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QuerySystemUsers>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QuerySystemUsers");
                QuerySystemUsersResponse retVal = this.m_broker.ReadSoapResponse<QuerySystemUsersResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends the host reference and returns a single HostCapability rather than an array.
        /// </summary>
        public virtual HostCapability QueryTargetCapabilities(ManagedObjectReference _this, ManagedObjectReference host) {
            QueryTargetCapabilities inputMessage = new QueryTargetCapabilities();
            inputMessage._this = _this;
            inputMessage.host = host;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryTargetCapabilities>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryTargetCapabilities");
                QueryTargetCapabilitiesResponse retVal = this.m_broker.ReadSoapResponse<QueryTargetCapabilitiesResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Takes no argument beyond _this and returns the HostTpmAttestationReport object from the
        /// reply.
        /// </summary>
        public virtual HostTpmAttestationReport QueryTpmAttestationReport(ManagedObjectReference _this) {
            QueryTpmAttestationReport inputMessage = new QueryTpmAttestationReport();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryTpmAttestationReport>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryTpmAttestationReport");
                QueryTpmAttestationReportResponse retVal = this.m_broker.ReadSoapResponse<QueryTpmAttestationReportResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sets providerId and cluster after _this. The returned ManagedObjectReference array has
        /// the same type as the one from QueryMonitoredEntities, which takes providerId alone.
        /// </summary>
        public virtual ManagedObjectReference[] QueryUnmonitoredHosts(ManagedObjectReference _this, string providerId, ManagedObjectReference cluster) {
            QueryUnmonitoredHosts inputMessage = new QueryUnmonitoredHosts();
            inputMessage._this = _this;
            inputMessage.providerId = providerId;
            inputMessage.cluster = cluster;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryUnmonitoredHosts>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryUnmonitoredHosts");
                QueryUnmonitoredHostsResponse retVal = this.m_broker.ReadSoapResponse<QueryUnmonitoredHostsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Only _this is sent, and a string array read from returnval is returned.
        /// </summary>
        public virtual string[] QueryUnownedFiles(ManagedObjectReference _this) {
            QueryUnownedFiles inputMessage = new QueryUnownedFiles();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryUnownedFiles>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryUnownedFiles");
                QueryUnownedFilesResponse retVal = this.m_broker.ReadSoapResponse<QueryUnownedFilesResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Singular counterpart of QueryUnresolvedVmfsVolumes. Both send only _this and return
        /// HostUnresolvedVmfsVolume arrays, but they post different request types under different
        /// operation names, so they are separate server operations.
        /// </summary>
        public virtual HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolume(ManagedObjectReference _this) {
            QueryUnresolvedVmfsVolume inputMessage = new QueryUnresolvedVmfsVolume();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryUnresolvedVmfsVolume>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryUnresolvedVmfsVolume");
                QueryUnresolvedVmfsVolumeResponse retVal = this.m_broker.ReadSoapResponse<QueryUnresolvedVmfsVolumeResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Returns the same type as QueryUnresolvedVmfsVolume. When editing either method, keep the
        /// operation name string matched to its own request class, because the two names differ by
        /// a single letter.
        /// </summary>
        public virtual HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumes(ManagedObjectReference _this) {
            QueryUnresolvedVmfsVolumes inputMessage = new QueryUnresolvedVmfsVolumes();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryUnresolvedVmfsVolumes>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryUnresolvedVmfsVolumes");
                QueryUnresolvedVmfsVolumesResponse retVal = this.m_broker.ReadSoapResponse<QueryUnresolvedVmfsVolumesResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Only _this is sent, and an int array read from the reply is returned.
        /// </summary>
        public virtual int[] QueryUsedVlanIdInDvs(ManagedObjectReference _this) {
            QueryUsedVlanIdInDvs inputMessage = new QueryUsedVlanIdInDvs();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryUsedVlanIdInDvs>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryUsedVlanIdInDvs");
                QueryUsedVlanIdInDvsResponse retVal = this.m_broker.ReadSoapResponse<QueryUsedVlanIdInDvsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends name and datacenter and returns a plain int, so this method cannot pass back a
        /// null result. The int is whatever the broker read from returnval.
        /// </summary>
        public virtual int QueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            QueryVirtualDiskFragmentation inputMessage = new QueryVirtualDiskFragmentation();
            inputMessage._this = _this;
            inputMessage.name = name;
            inputMessage.datacenter = datacenter;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVirtualDiskFragmentation>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVirtualDiskFragmentation");
                QueryVirtualDiskFragmentationResponse retVal = this.m_broker.ReadSoapResponse<QueryVirtualDiskFragmentationResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Takes the same inputs as QueryVirtualDiskFragmentation and QueryVirtualDiskUuid, name
        /// then datacenter, but returns a HostDiskDimensionsChs object.
        /// </summary>
        public virtual HostDiskDimensionsChs QueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            QueryVirtualDiskGeometry inputMessage = new QueryVirtualDiskGeometry();
            inputMessage._this = _this;
            inputMessage.name = name;
            inputMessage.datacenter = datacenter;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVirtualDiskGeometry>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVirtualDiskGeometry");
                QueryVirtualDiskGeometryResponse retVal = this.m_broker.ReadSoapResponse<QueryVirtualDiskGeometryResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Returns the string found in returnval, and the name and datacenter arguments are passed
        /// through untouched.
        /// </summary>
        public virtual string QueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            QueryVirtualDiskUuid inputMessage = new QueryVirtualDiskUuid();
            inputMessage._this = _this;
            inputMessage.name = name;
            inputMessage.datacenter = datacenter;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVirtualDiskUuid>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVirtualDiskUuid");
                QueryVirtualDiskUuidResponse retVal = this.m_broker.ReadSoapResponse<QueryVirtualDiskUuidResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Only _this is sent, and a VmfsConfigOption array comes back.
        /// </summary>
        public virtual VmfsConfigOption[] QueryVmfsConfigOption(ManagedObjectReference _this) {
            QueryVmfsConfigOption inputMessage = new QueryVmfsConfigOption();
            inputMessage._this = _this;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVmfsConfigOption>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVmfsConfigOption");
                QueryVmfsConfigOptionResponse retVal = this.m_broker.ReadSoapResponse<QueryVmfsConfigOptionResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// vmfsMajorVersion is a nullable int, so a caller can leave it unset by passing null.
        /// </summary>
        public virtual VmfsDatastoreOption[] QueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath, System.Nullable<int> vmfsMajorVersion) {
            QueryVmfsDatastoreCreateOptions inputMessage = new QueryVmfsDatastoreCreateOptions();
            inputMessage._this = _this;
            inputMessage.devicePath = devicePath;
            // The Nullable<int> goes onto the message as is, so null stays null here, and any
            // decision about leaving it out of the request belongs to the broker.
            inputMessage.vmfsMajorVersion = vmfsMajorVersion;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVmfsDatastoreCreateOptions>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVmfsDatastoreCreateOptions");
                QueryVmfsDatastoreCreateOptionsResponse retVal = this.m_broker.ReadSoapResponse<QueryVmfsDatastoreCreateOptionsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Takes a datastore reference and returns VmfsDatastoreOption entries, the same element
        /// type as the create and extend queries beside it.
        /// </summary>
        public virtual VmfsDatastoreOption[] QueryVmfsDatastoreExpandOptions(ManagedObjectReference _this, ManagedObjectReference datastore) {
            QueryVmfsDatastoreExpandOptions inputMessage = new QueryVmfsDatastoreExpandOptions();
            inputMessage._this = _this;
            inputMessage.datastore = datastore;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVmfsDatastoreExpandOptions>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVmfsDatastoreExpandOptions");
                QueryVmfsDatastoreExpandOptionsResponse retVal = this.m_broker.ReadSoapResponse<QueryVmfsDatastoreExpandOptionsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Combines the datastore reference used by the expand query with the devicePath used by
        /// the create query, and adds suppressExpandCandidates as a nullable bool.
        /// </summary>
        public virtual VmfsDatastoreOption[] QueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, System.Nullable<bool> suppressExpandCandidates) {
            QueryVmfsDatastoreExtendOptions inputMessage = new QueryVmfsDatastoreExtendOptions();
            inputMessage._this = _this;
            inputMessage.datastore = datastore;
            inputMessage.devicePath = devicePath;
            // suppressExpandCandidates is forwarded unchanged, null included, with no default
            // chosen in this method.
            inputMessage.suppressExpandCandidates = suppressExpandCandidates;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVmfsDatastoreExtendOptions>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVmfsDatastoreExtendOptions");
                QueryVmfsDatastoreExtendOptionsResponse retVal = this.m_broker.ReadSoapResponse<QueryVmfsDatastoreExtendOptionsResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends one vm, an array of hosts and an array of compatibility strings, and returns one
        /// HostVMotionCompatibility array for the whole request.
        /// </summary>
        public virtual HostVMotionCompatibility[] QueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility) {
            QueryVMotionCompatibility inputMessage = new QueryVMotionCompatibility();
            inputMessage._this = _this;
            inputMessage.vm = vm;
            // host is an array of references assigned directly, so later changes the caller makes
            // to that array before sending would show up in the message.
            inputMessage.host = host;
            inputMessage.compatibility = compatibility;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVMotionCompatibility>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVMotionCompatibility");
                QueryVMotionCompatibilityResponse retVal = this.m_broker.ReadSoapResponse<QueryVMotionCompatibilityResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Unlike QueryVMotionCompatibility, takes arrays for both vm and host and has no
        /// compatibility list. It returns only the ManagedObjectReference from the reply and does
        /// not wait on or poll that reference.
        /// </summary>
        public virtual ManagedObjectReference QueryVMotionCompatibilityEx_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host) {
            QueryVMotionCompatibilityEx_Task inputMessage = new QueryVMotionCompatibilityEx_Task();
            inputMessage._this = _this;
            inputMessage.vm = vm;
            inputMessage.host = host;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVMotionCompatibilityEx_Task>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVMotionCompatibilityEx_Task");
                QueryVMotionCompatibilityEx_TaskResponse retVal = this.m_broker.ReadSoapResponse<QueryVMotionCompatibilityEx_TaskResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Takes a vnicDevice string and returns an IscsiStatus, the same result type as
        /// QueryPnicStatus.
        /// </summary>
        public virtual IscsiStatus QueryVnicStatus(ManagedObjectReference _this, string vnicDevice) {
            QueryVnicStatus inputMessage = new QueryVnicStatus();
            inputMessage._this = _this;
            inputMessage.vnicDevice = vnicDevice;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVnicStatus>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVnicStatus");
                QueryVnicStatusResponse retVal = this.m_broker.ReadSoapResponse<QueryVnicStatusResponse>(rsp);
                return retVal.returnval;
            }
        }
        
        /// <summary>
        /// Sends the uuids array and returns one string from returnval without parsing it, in the
        /// same shape as QuerySyncingVsanObjects.
        /// </summary>
        public virtual string QueryVsanObjects(ManagedObjectReference _this, string[] uuids) {
            QueryVsanObjects inputMessage = new QueryVsanObjects();
            inputMessage._this = _this;
            inputMessage.uuids = uuids;
            using (System.Net.Http.HttpResponseMessage rsp = this.m_broker.SendSoapRequest<QueryVsanObjects>(this.m_serviceUrl, "urn:vim25/7.0.0.0", inputMessage)) {
                this.m_broker.ValidateResponse(rsp, "QueryVsanObjects");
                QueryVsanObjectsResponse retVal = this.m_broker.ReadSoapResponse<QueryVsanObjectsResponse>(rsp);
                return retVal.returnval;
            }
        }
    }
}
