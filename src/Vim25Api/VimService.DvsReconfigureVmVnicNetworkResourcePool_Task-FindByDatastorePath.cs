using System.Net.Http;
using System.Xml.Serialization;
using SoapClient.Soap;

namespace Vim25Api
{
    public partial class VimService
    {
        /// <summary>
        /// Sends the target reference _this and the configSpec array in one request and returns the
        /// ManagedObjectReference taken from the reply's returnval. The call is a single round trip
        /// and does nothing further with the returned reference. The array goes into the request as
        /// the same instance, not a copy.
        /// </summary>
        public virtual ManagedObjectReference DvsReconfigureVmVnicNetworkResourcePool_Task(ManagedObjectReference _this, DvsVmVnicResourcePoolConfigSpec[] configSpec)
        {
            var request = new DvsReconfigureVmVnicNetworkResourcePool_Task();
            request._this = _this;
            request.configSpec = configSpec;

            // The generic argument selects which request type the broker is given. The action
            // string is written out literally in every method of this class, so targeting a
            // different one means changing every call site.
            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<DvsReconfigureVmVnicNetworkResourcePool_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                // Validation runs before ReadSoapResponse, so a reply that fails the broker's
                // checks is never read as the typed response. nameof yields
                // "DvsReconfigureVmVnicNetworkResourcePool_Task" whether it binds to the method or
                // to the request class, since both share that name.
                m_broker.ValidateResponse(responseMessage, nameof(DvsReconfigureVmVnicNetworkResourcePool_Task));

                // Each request type pairs with the response type whose name adds "Response". That
                // pairing must be kept when a method is added or edited, because the generic
                // argument here alone decides how the reply body is read.
                var response = m_broker.ReadSoapResponse<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse>(responseMessage);

                // The value is returned from inside the using block, so returnval is captured
                // before the response message is disposed.
                return response.returnval;
            }
        }

        /// <summary>
        /// Forwards entityBackup as given, null included, with no local check, and returns the
        /// reference from the reply's returnval.
        /// </summary>
        public virtual ManagedObjectReference DVSRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup)
        {
            var request = new DVSRollback_Task();
            request._this = _this;
            request.entityBackup = entityBackup;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<DVSRollback_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(DVSRollback_Task));

                var response = m_broker.ReadSoapResponse<DVSRollback_TaskResponse>(responseMessage);


                return response.returnval;
            }
        }

        /// <summary>
        /// Places name and datacenter on the request untouched. A null datacenter is forwarded as
        /// null rather than replaced by any default.
        /// </summary>
        public virtual ManagedObjectReference EagerZeroVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter)
        {
            var request = new EagerZeroVirtualDisk_Task();
            request._this = _this;
            request.name = name;
            request.datacenter = datacenter;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EagerZeroVirtualDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EagerZeroVirtualDisk_Task));

                var response = m_broker.ReadSoapResponse<EagerZeroVirtualDisk_TaskResponse>(responseMessage);


                return response.returnval;
            }
        }

        /// <summary>
        /// Returns nothing, so the reply body is never read after ValidateResponse. The caller
        /// learns nothing from the reply beyond what ValidateResponse itself acts on. Both alarm
        /// and entity are references passed through unchanged.
        /// </summary>
        public virtual void EnableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity)
        {
            var request = new EnableAlarm();
            request._this = _this;
            request.alarm = alarm;
            request.entity = entity;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableAlarm>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                // For void methods this is the last step; the message is disposed when the using
                // block closes right after.
                m_broker.ValidateResponse(responseMessage, nameof(EnableAlarm));

            }
        }

        /// <summary>
        /// Because enabled is a non-nullable bool, the caller cannot leave it unset. Passing false
        /// sends an explicit false on the request.
        /// </summary>
        public virtual void EnableAlarmActions(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled)
        {
            var request = new EnableAlarmActions();
            request._this = _this;
            request.entity = entity;
            request.enabled = enabled;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableAlarmActions>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableAlarmActions));
            }
        }

        /// <summary>
        /// Besides _this, datastore is the only argument placed on the request. The method returns
        /// nothing and reads no reply body.
        /// </summary>
        public virtual void EnableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore)
        {
            var request = new EnableClusteredVmdkSupport();
            request._this = _this;
            request.datastore = datastore;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableClusteredVmdkSupport>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableClusteredVmdkSupport));
            }
        }

        /// <summary>
        /// keyPlain is stored on the request as the same object reference and handed to the broker
        /// with the rest of the request. Nothing is logged or inspected locally.
        /// </summary>
        public virtual void EnableCrypto(ManagedObjectReference _this, CryptoKeyPlain keyPlain)
        {
            var request = new EnableCrypto();
            request._this = _this;
            request.keyPlain = keyPlain;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableCrypto>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableCrypto));
            }
        }

        /// <summary>
        /// Returns the bool from EnableFeatureResponse.returnval exactly as read. The method adds
        /// no interpretation of true or false and does not check featureKey for null or empty.
        /// </summary>
        public virtual bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey)
        {
            var request = new EnableFeature();
            request._this = _this;
            request.host = host;
            request.featureKey = featureKey;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableFeature>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableFeature));

                var response = m_broker.ReadSoapResponse<EnableFeatureResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Takes only _this, so the request carries just the target reference. The reply is
        /// validated but not read.
        /// </summary>
        public virtual void EnableHyperThreading(ManagedObjectReference _this)
        {
            var request = new EnableHyperThreading();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableHyperThreading>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableHyperThreading));
            }
        }

        /// <summary>
        /// entity and method are two arrays sent as given, together with sourceId. No length match,
        /// null or empty check is made here. Unlike the FindAll methods, the result is a single
        /// EntityDisabledMethodInfo, not an array.
        /// </summary>
        public virtual EntityDisabledMethodInfo EnableMethods(ManagedObjectReference _this, ManagedObjectReference[] entity, string[] method, string sourceId)
        {
            var request = new EnableMethods();
            request._this = _this;
            request.entity = entity;
            request.method = method;
            request.sourceId = sourceId;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableMethods>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableMethods));
                var response = m_broker.ReadSoapResponse<EnableMethodsResponse>(responseMessage);
                return response.returnval;
            }
        }

        /// <summary>
        /// pathName goes onto the request unchanged, so an empty or null string is sent as is.
        /// </summary>
        public virtual void EnableMultipathPath(ManagedObjectReference _this, string pathName)
        {
            var request = new EnableMultipathPath();
            request._this = _this;
            request.pathName = pathName;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableMultipathPath>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableMultipathPath));
            }
        }

        /// <summary>
        /// enable is a plain bool, so the request always carries a concrete true or false.
        /// </summary>
        public virtual void EnableNetworkResourceManagement(ManagedObjectReference _this, bool enable)
        {
            var request = new EnableNetworkResourceManagement();
            request._this = _this;
            request.enable = enable;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableNetworkResourceManagement>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableNetworkResourceManagement));
            }
        }

        /// <summary>
        /// The string id is forwarded without trimming or validation.
        /// </summary>
        public virtual void EnableRuleset(ManagedObjectReference _this, string id)
        {

            var request = new EnableRuleset();
            request._this = _this;
            request.id = id;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableRuleset>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableRuleset));
            }
        }

        /// <summary>
        /// Forwards both vm and host references and returns the reference read from the reply. A
        /// null host is passed through as null.
        /// </summary>
        public virtual ManagedObjectReference EnableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host)
        {

            var request = new EnableSecondaryVM_Task();
            request._this = _this;
            request.vm = vm;
            request.host = host;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableSecondaryVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnableSecondaryVM_Task));

                var response = m_broker.ReadSoapResponse<EnableSecondaryVM_TaskResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Same shape as EnableHyperThreading: only _this is sent and the reply body is not read.
        /// </summary>
        public virtual void EnableSmartCardAuthentication(ManagedObjectReference _this)
        {

            var request = new EnableSmartCardAuthentication();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnableSmartCardAuthentication>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                    m_broker.ValidateResponse(responseMessage, nameof(EnableSmartCardAuthentication));

            }
        }

        /// <summary>
        /// Mirrors ExitLockdownMode below. Both take only _this and return nothing, so the caller
        /// gets no state back from either call.
        /// </summary>
        public virtual void EnterLockdownMode(ManagedObjectReference _this)
        {
            var request = new EnterLockdownMode();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnterLockdownMode>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnterLockdownMode));
            }
        }

        /// <summary>
        /// timeout is an int passed with no range check, so zero or negative values go out as
        /// given. evacuatePoweredOffVms is bool?, so null is forwarded as null and not turned into
        /// false. EvacuateVsanNode_Task takes a similar pair in the opposite order, maintenanceSpec
        /// then timeout.
        /// </summary>
        public virtual ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool? evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec)
        {
            var request = new EnterMaintenanceMode_Task();
            request._this = _this;
            request.timeout = timeout;
            request.evacuatePoweredOffVms = evacuatePoweredOffVms;
            request.maintenanceSpec = maintenanceSpec;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EnterMaintenanceMode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EnterMaintenanceMode_Task));

                var response = m_broker.ReadSoapResponse<EnterMaintenanceMode_TaskResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Unlike the task-style methods, this returns a DatabaseSizeEstimate object read from
        /// returnval, not a reference.
        /// </summary>
        public virtual DatabaseSizeEstimate EstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam)
        {
            var request = new EstimateDatabaseSize();
            request._this = _this;
            request.dbSizeParam = dbSizeParam;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EstimateDatabaseSize>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EstimateDatabaseSize));
                var response = m_broker.ReadSoapResponse<EstimateDatabaseSizeResponse>(responseMessage);
                return response.returnval;

            }
        }

        /// <summary>
        /// Only _this is sent. The returned reference is whatever the reply's returnval holds, with
        /// no local follow-up.
        /// </summary>
        public virtual ManagedObjectReference EstimateStorageForConsolidateSnapshots_Task(ManagedObjectReference _this)
        {

            var request = new EstimateStorageForConsolidateSnapshots_Task();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EstimateStorageForConsolidateSnapshots_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EstimateStorageForConsolidateSnapshots_Task));

                var response = m_broker.ReadSoapResponse<EstimateStorageForConsolidateSnapshots_TaskResponse>(responseMessage);

                return response.returnval;

            }
        }

        /// <summary>
        /// configInfo is forwarded as the same object. The reply is validated and then discarded.
        /// </summary>
        public virtual void EsxAgentHostManagerUpdateConfig(ManagedObjectReference _this, HostEsxAgentHostManagerConfigInfo configInfo)
        {

            var request = new EsxAgentHostManagerUpdateConfig();
            request._this = _this;
            request.configInfo = configInfo;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EsxAgentHostManagerUpdateConfig>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EsxAgentHostManagerUpdateConfig));
            }
        }

        /// <summary>
        /// Parameters come in the order maintenanceSpec, timeout, the reverse of
        /// EnterMaintenanceMode_Task. Callers using positional arguments must follow each method's
        /// own order, because both timeouts are ints and a swap would not be caught by type.
        /// </summary>
        public virtual ManagedObjectReference EvacuateVsanNode_Task(ManagedObjectReference _this, HostMaintenanceSpec maintenanceSpec, int timeout)
        {

            var request = new EvacuateVsanNode_Task();
            request._this = _this;
            request.maintenanceSpec = maintenanceSpec;
            request.timeout = timeout;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EvacuateVsanNode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EvacuateVsanNode_Task));

                var response = m_broker.ReadSoapResponse<EvacuateVsanNode_TaskResponse>(responseMessage);

                return response.returnval;

            }
        }

        /// <summary>
        /// The method and its request type share the name EvcManager. The only input is _this, and
        /// the result is the reference from returnval.
        /// </summary>
        public virtual ManagedObjectReference EvcManager(ManagedObjectReference _this)
        {
            var request = new EvcManager();
            request._this = _this;
            
            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<EvcManager>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(EvcManager));

                var response = m_broker.ReadSoapResponse<EvcManagerResponse>(responseMessage);

                return response.returnval;

            }
        }

        /// <summary>
        /// Sends host together with the deferredParam array and returns a ProfileExecuteResult
        /// object. An empty or null array is forwarded as given.
        /// </summary>
        public virtual ProfileExecuteResult ExecuteHostProfile(ManagedObjectReference _this, ManagedObjectReference host, ProfileDeferredPolicyOptionParameter[] deferredParam)
        {

            var request = new ExecuteHostProfile();
            request._this = _this;
            request.host = host;
            request.deferredParam = deferredParam;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExecuteHostProfile>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExecuteHostProfile));

                var response = m_broker.ReadSoapResponse<ExecuteHostProfileResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// The arguments array is sent unchanged and the single string from returnval is returned.
        /// No joining, escaping or parsing of the output happens here.
        /// </summary>
        public virtual string ExecuteSimpleCommand(ManagedObjectReference _this, string[] arguments)
        {

            var request = new ExecuteSimpleCommand();
            request._this = _this;
            request.arguments = arguments;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExecuteSimpleCommand>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExecuteSimpleCommand));

                var response = m_broker.ReadSoapResponse<ExecuteSimpleCommandResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Counterpart of EnterLockdownMode with the same single-argument, void shape.
        /// </summary>
        public virtual void ExitLockdownMode(ManagedObjectReference _this)
        {

            var request = new ExitLockdownMode();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExitLockdownMode>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExitLockdownMode));
            }
            }

        /// <summary>
        /// Takes only timeout besides _this, compared with the four parameters of
        /// EnterMaintenanceMode_Task. The value goes onto the request exactly as passed.
        /// </summary>
        public virtual ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout)
        {

            var request = new ExitMaintenanceMode_Task();
            request._this = _this;
            request.timeout = timeout;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExitMaintenanceMode_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExitMaintenanceMode_Task));

                var response = m_broker.ReadSoapResponse<ExitMaintenanceMode_TaskResponse>(responseMessage);
                return response.returnval;

            }
        }

        /// <summary>
        /// Returns the reference from returnval directly. ExtendVmfsDatastore below has the same
        /// shape but takes a VmfsDatastoreExtendSpec instead of a VmfsDatastoreExpandSpec, so the
        /// two spec types are not interchangeable here.
        /// </summary>
        public virtual ManagedObjectReference ExpandVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec)
        {

            var request = new ExpandVmfsDatastore();
            request._this = _this;
            request.datastore = datastore;
            request.spec = spec;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExpandVmfsDatastore>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExpandVmfsDatastore));

                var response = m_broker.ReadSoapResponse<ExpandVmfsDatastoreResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// vmfsPath and extent are forwarded as given. The method is void, so nothing from the
        /// reply is returned.
        /// </summary>
        public virtual void ExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent)
        {

            var request = new ExpandVmfsExtent();
            request._this = _this;
            request.vmfsPath = vmfsPath;
            request.extent = extent;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExpandVmfsExtent>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExpandVmfsExtent));
            }
        }

        /// <summary>
        /// Sends the host reference and returns the reference read from returnval.
        /// </summary>
        public virtual ManagedObjectReference ExportAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host)
        {

            var request = new ExportAnswerFile_Task();
            request._this = _this;
            request.host = host;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExportAnswerFile_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExportAnswerFile_Task));

                var response = m_broker.ReadSoapResponse<ExportAnswerFile_TaskResponse>(responseMessage);

                return response.returnval;

            }
        }

        /// <summary>
        /// Returns the string from returnval as read, with no parsing or decoding in this method.
        /// </summary>
        public virtual string ExportProfile(ManagedObjectReference _this)
        {

            var request = new ExportProfile();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExportProfile>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExportProfile));

                var response = m_broker.ReadSoapResponse<ExportProfileResponse>(responseMessage);
                return response.returnval;

            }
            }

        /// <summary>
        /// ExportSnapshot, ExportVApp and ExportVm share one shape: only _this is sent and a
        /// reference is returned. They differ only in the request, response and nameof types, which
        /// must stay matched per method.
        /// </summary>
        public virtual ManagedObjectReference ExportSnapshot(ManagedObjectReference _this)
        {

            var request = new ExportSnapshot();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExportSnapshot>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExportSnapshot));

                var response = m_broker.ReadSoapResponse<ExportSnapshotResponse>(responseMessage);

                return response.returnval;

            }
        }

        /// <summary>
        /// Same flow as ExportSnapshot, using the ExportVApp request and response types.
        /// </summary>
        public virtual ManagedObjectReference ExportVApp(ManagedObjectReference _this)
        {

            var request = new ExportVApp();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExportVApp>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExportVApp));

                var response = m_broker.ReadSoapResponse<ExportVAppResponse>(responseMessage);

                return response.returnval;

            }
        }

        /// <summary>
        /// Same flow as ExportSnapshot, using the ExportVm request and response types.
        /// </summary>
        public virtual ManagedObjectReference ExportVm(ManagedObjectReference _this)
        {

            var request = new ExportVm();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExportVm>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExportVm));

                var response = m_broker.ReadSoapResponse<ExportVmResponse>(responseMessage);

                return response.returnval;
            }

        }

        /// <summary>
        /// No unit conversion is done: a caller passing 2048 puts 2048 into newCapacityInMB.
        /// ExtendVirtualDisk_Task names its size newCapacityKb, so the two methods cannot share a
        /// size value unchanged.
        /// </summary>
        public virtual ManagedObjectReference ExtendDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB)
        {

            var request = new ExtendDisk_Task();
            request._this = _this;
            request.id = id;
            request.datastore = datastore;
            request.newCapacityInMB = newCapacityInMB;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExtendDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExtendDisk_Task));

                var response = m_broker.ReadSoapResponse<ExtendDisk_TaskResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// vSanConfigSpec is declared as SDDCBase, so any instance assignable to that type is
        /// accepted and stored as is. hostInputs is forwarded as the same array.
        /// </summary>
        public virtual ManagedObjectReference ExtendHCI_Task(ManagedObjectReference _this, ClusterComputeResourceHostConfigurationInput[] hostInputs, SDDCBase vSanConfigSpec)
        {

            var request = new ExtendHCI_Task();
            request._this = _this;
            request.hostInputs = hostInputs;
            request.vSanConfigSpec = vSanConfigSpec;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExtendHCI_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExtendHCI_Task));

                var response = m_broker.ReadSoapResponse<ExtendHCI_TaskResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Forwards vffsPath, devicePath and spec unchanged. The method is void, so success is only
        /// the absence of a failure from the broker calls.
        /// </summary>
        public virtual void ExtendVffs(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec)
        {

            var request = new ExtendVffs();
            request._this = _this;
            request.vffsPath = vffsPath;
            request.devicePath = devicePath;
            request.spec = spec;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExtendVffs>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExtendVffs));
            }
        }

        /// <summary>
        /// newCapacityKb is a long passed straight through; for example, 1048576 lands on the
        /// request as 1048576. eagerZero is bool?, so null stays null on the request instead of
        /// becoming false.
        /// </summary>
        public virtual ManagedObjectReference ExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool? eagerZero)
        {

            var request = new ExtendVirtualDisk_Task();
            request._this = _this;
            request.name = name;
            request.datacenter = datacenter;
            request.newCapacityKb = newCapacityKb;
            request.eagerZero = eagerZero;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExtendVirtualDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExtendVirtualDisk_Task));

                var response = m_broker.ReadSoapResponse<ExtendVirtualDisk_TaskResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Same flow as ExpandVmfsDatastore, with VmfsDatastoreExtendSpec and the
        /// ExtendVmfsDatastore request and response types.
        /// </summary>
        public virtual ManagedObjectReference ExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec)
        {

            var request = new ExtendVmfsDatastore();
            request._this = _this;
            request.datastore = datastore;
            request.spec = spec;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExtendVmfsDatastore>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExtendVmfsDatastore));

                var response = m_broker.ReadSoapResponse<ExtendVmfsDatastoreResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Returns the returnval string from the reply; no checks or changes are applied to it
        /// here.
        /// </summary>
        public virtual string ExtractOvfEnvironment(ManagedObjectReference _this)
        {

            var request = new ExtractOvfEnvironment();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<ExtractOvfEnvironment>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(ExtractOvfEnvironment));

                var response = m_broker.ReadSoapResponse<ExtractOvfEnvironmentResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Returns only string keys. FetchDVPorts below takes the same criteria type but returns
        /// full DistributedVirtualPort objects, so callers choose between the two by the shape they
        /// need back.
        /// </summary>
        public virtual string[] FetchDVPortKeys(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria)
        {

            var request = new FetchDVPortKeys();
            request._this = _this;
            request.criteria = criteria;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<FetchDVPortKeys>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(FetchDVPortKeys));

                var response = m_broker.ReadSoapResponse<FetchDVPortKeysResponse>(responseMessage);
                return response.returnval;

            }
        }

        /// <summary>
        /// Same criteria handling as FetchDVPortKeys, differing only in the request and response
        /// types and the array element type returned.
        /// </summary>
        public virtual DistributedVirtualPort[] FetchDVPorts(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria)
        {

            var request = new FetchDVPorts();
            request._this = _this;
            request.criteria = criteria;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<FetchDVPorts>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(FetchDVPorts));

                var response = m_broker.ReadSoapResponse<FetchDVPortsResponse>(responseMessage);
                return response.returnval;
            }
        }

        /// <summary>
        /// The method name, request type and response type all use a lowercase leading letter, and
        /// nameof yields that same lowercase string. They must be kept matched exactly as they
        /// stand.
        /// </summary>
        public virtual SoftwarePackage[] fetchSoftwarePackages(ManagedObjectReference _this)
        {

            var request = new fetchSoftwarePackages();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<fetchSoftwarePackages>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(fetchSoftwarePackages));

                var response = m_broker.ReadSoapResponse<fetchSoftwarePackagesResponse>(responseMessage);
                return response.returnval;

            }
        }

        /// <summary>
        /// Only _this is sent, and the array from returnval is returned as read.
        /// </summary>
        public virtual SystemEventInfo[] FetchSystemEventLog(ManagedObjectReference _this)
        {

            var request = new FetchSystemEventLog();
            request._this = _this;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<FetchSystemEventLog>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(FetchSystemEventLog));

                var response = m_broker.ReadSoapResponse<FetchSystemEventLogResponse>(responseMessage);
                return response.returnval;
            }
        }

        /// <summary>
        /// Sends the entities array and userName together. The array returned from returnval is
        /// passed back with no filtering or reordering.
        /// </summary>
        public virtual UserPrivilegeResult[] FetchUserPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName)
        {

            var request = new FetchUserPrivilegeOnEntities();
            request._this = _this;
            request.entities = entities;
            request.userName = userName;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<FetchUserPrivilegeOnEntities>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(FetchUserPrivilegeOnEntities));

                var response = m_broker.ReadSoapResponse<FetchUserPrivilegeOnEntitiesResponse>(responseMessage);
                return response.returnval;
            }
        }

        /// <summary>
        /// vmSearch is a plain bool, so it is always set on the request. The method returns the
        /// reply's reference array as is, with no local handling of a null or empty result.
        /// </summary>
        public virtual ManagedObjectReference[] FindAllByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch)
        {

            var request = new FindAllByDnsName();
            request._this = _this;
            request.datacenter = datacenter;
            request.dnsName = dnsName;
            request.vmSearch = vmSearch;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<FindAllByDnsName>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(FindAllByDnsName));

                var response = m_broker.ReadSoapResponse<FindAllByDnsNameResponse>(responseMessage);
                return response.returnval;
            }
        }

        /// <summary>
        /// Same shape as FindAllByDnsName, with the ip string in place of dnsName.
        /// </summary>
        public virtual ManagedObjectReference[] FindAllByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch)
        {

            var request = new FindAllByIp();
            request._this = _this;
            request.datacenter = datacenter;
            request.ip = ip;
            request.vmSearch = vmSearch;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<FindAllByIp>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(FindAllByIp));

                var response = m_broker.ReadSoapResponse<FindAllByIpResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Extends the FindAllByIp shape with a uuid string and instanceUuid as bool?. A null
        /// instanceUuid is forwarded as null and not converted to false.
        /// </summary>
        public virtual ManagedObjectReference[] FindAllByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool? instanceUuid)
        {

            var request = new FindAllByUuid();
            request._this = _this;
            request.datacenter = datacenter;
            request.uuid = uuid;
            request.vmSearch = vmSearch;
            request.instanceUuid = instanceUuid;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<FindAllByUuid>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(FindAllByUuid));

                var response = m_broker.ReadSoapResponse<FindAllByUuidResponse>(responseMessage);
                return response.returnval;
            }
        }

        /// <summary>
        /// Sends one entity reference and returns the reference array from returnval.
        /// </summary>
        public virtual ManagedObjectReference[] FindAssociatedProfile(ManagedObjectReference _this, ManagedObjectReference entity)
        {

            var request = new FindAssociatedProfile();
            request._this = _this;
            request.entity = entity;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<FindAssociatedProfile>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(FindAssociatedProfile));

                var response = m_broker.ReadSoapResponse<FindAssociatedProfileResponse>(responseMessage);

                return response.returnval;
            }
        }

        /// <summary>
        /// Unlike the FindAll methods, this returns a single ManagedObjectReference rather than an
        /// array. The datacenter and path values are forwarded without local checks.
        /// </summary>
        public virtual ManagedObjectReference FindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path)
        {

            var request = new FindByDatastorePath();
            request._this = _this;
            request.datacenter = datacenter;
            request.path = path;

            using (HttpResponseMessage responseMessage = m_broker.SendSoapRequest<FindByDatastorePath>(m_serviceUrl, "urn:vim25/7.0.0.0", request))
            {
                m_broker.ValidateResponse(responseMessage, nameof(FindByDatastorePath));

                var response = m_broker.ReadSoapResponse<FindByDatastorePathResponse>(responseMessage);
                return response.returnval;
            }
        }
    }
}
