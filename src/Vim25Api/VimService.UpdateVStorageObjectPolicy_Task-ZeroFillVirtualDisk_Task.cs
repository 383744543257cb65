/*
 * Defines the enumerations and the two completion delegates used by the Vim25Api types, and adds
 * to VimService a set of blocking remote calls plus two event-based asynchronous ones. Each
 * blocking call copies its arguments into a request object named after the operation. It hands
 * that object, the service URL and a fixed URN string to the shared m_broker through
 * SendSoapRequest, then passes the response to ValidateResponse along with the operation name.
 * Calls that return a value then read a typed response with ReadSoapResponse and return its
 * returnval. The asynchronous methods run CancelTask or RefreshDatastore on the thread pool and
 * report the outcome through the matching Completed event, while every call shares the instance
 * fields m_broker and m_serviceUrl.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;

namespace Vim25Api
{
    /// <summary>
    /// Members take implicit values from 0 upward, so first is 0 and last is 4. Inserting or
    /// reordering members changes these numbers for any code that stores or casts them as integers.
    /// </summary>
    public enum WeekOfMonth
    {
        first,
        second,
        third,
        fourth,
        last,
    }

    /// <summary>
    /// Inside the Vim25Api namespace the bare name DayOfWeek resolves to this type, not
    /// System.DayOfWeek, despite the using System directive, because the enclosing namespace is
    /// searched first. Its values line up with System.DayOfWeek, with sunday as 0 and saturday as
    /// 6, so a numeric cast between the two keeps the day even though the member names differ in
    /// case.
    /// </summary>
    public enum DayOfWeek
    {
        sunday,
        monday,
        tuesday,
        wednesday,
        thursday,
        friday,
        saturday,
    }

    /// <summary>
    /// default(FibreChannelPortType) is fabric (0), not unknown (3), so a field that was never
    /// assigned reads as fabric.
    /// </summary>
    public enum FibreChannelPortType
    {
        fabric,
        loop,
        pointToPoint,
        unknown,
    }

    /// <summary>
    /// connected is 0, so an unassigned field of this type reads as connected.
    /// </summary>
    public enum HostSystemConnectionState
    {
        connected,
        notResponding,
        disconnected,
    }

    /// <summary>
    /// lockdownDisabled is 0 and is therefore the default value.
    /// </summary>
    public enum HostLockdownMode
    {
        lockdownDisabled,
        lockdownNormal,
        lockdownStrict,
    }

    /// <summary>
    /// poweredOn is 0 and unknown is 3, so default(HostSystemPowerState) reads as poweredOn rather
    /// than unknown.
    /// </summary>
    public enum HostSystemPowerState
    {
        poweredOn,
        poweredOff,
        standBy,
        unknown,
    }

    public enum HostPowerOperationType
    {
        powerOn,
        powerOff,
    }

    /// <summary>
    /// accessNone (0) and accessNoAccess (2) are separate members with different numbers, so
    /// comparisons must name the intended one.
    /// </summary>
    public enum HostAccessMode
    {
        accessNone,
        accessAdmin,
        accessNoAccess,
        accessReadOnly,
        accessOther,
    }

    public enum HostInternetScsiHbaNetworkBindingSupportType
    {
        notsupported,
        optional,
        required,
    }

    public enum LicenseFeatureInfoState
    {
        enabled,
        disabled,
        optional,
    }

    /// <summary>
    /// initializing is 0, so an unassigned value reads as initializing.
    /// </summary>
    public enum LicenseManagerState
    {
        initializing,
        normal,
        marginal,
        fault,
    }

    /// <summary>
    /// notUsed is 0 and licensed is 3.
    /// </summary>
    public enum LicenseReservationInfoState
    {
        notUsed,
        noLicense,
        unlicensedUse,
        licensed,
    }

    public enum HostFirewallRulePortType
    {
        src,
        dst,
    }

    public enum HostFirewallRuleDirection
    {
        inbound,
        outbound,
    }

    /// <summary>
    /// Handlers get the AsyncCompletedEventArgs built in CancelTaskAsync, which carries the caught
    /// exception or null, the cancelled flag and the caller's userState.
    /// </summary>
    public delegate void CancelTaskCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    /// <summary>
    /// Same shape as CancelTaskCompletedEventHandler; RefreshDatastoreAsync fills the arguments the
    /// same way.
    /// </summary>
    public delegate void RefreshDatastoreCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    public partial class VimService
    {
        /// <summary>
        /// Blocking: the calling thread waits through the send, the check and the read. The method
        /// is virtual, so a subclass can intercept it. Arguments, including a null profile array,
        /// go into the request unchanged with no checks here.
        /// </summary>
        public virtual ManagedObjectReference UpdateVStorageObjectPolicy_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VirtualMachineProfileSpec[] profile)
        {
            UpdateVStorageObjectPolicy_Task inputObject = new UpdateVStorageObjectPolicy_Task();
            inputObject._this = _this;
            inputObject.id = id;
            inputObject.datastore = datastore;
            inputObject.profile = profile;
            // The using block disposes the HttpResponseMessage when the block exits, after
            // returnval has been taken from the already-read response object.
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UpdateVStorageObjectPolicy_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                // ValidateResponse runs before ReadSoapResponse, so the body is read only after
                // this check returns. In every method here the name passed equals the request
                // type's name.
                m_broker.ValidateResponse(responseMessage, "UpdateVStorageObjectPolicy_Task");
                UpdateVStorageObjectPolicy_TaskResponse outputObject = m_broker.ReadSoapResponse<UpdateVStorageObjectPolicy_TaskResponse>(responseMessage);
                // returnval is returned as read, with no null check.
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// The failoverPair array is forwarded as given; an empty or null array is not rejected
        /// here.
        /// </summary>
        public virtual ManagedObjectReference UpdateVVolVirtualMachineFiles_Task(ManagedObjectReference _this, DatastoreVVolContainerFailoverPair[] failoverPair)
        {
            UpdateVVolVirtualMachineFiles_Task inputObject = new UpdateVVolVirtualMachineFiles_Task();
            inputObject._this = _this;
            inputObject.failoverPair = failoverPair;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UpdateVVolVirtualMachineFiles_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "UpdateVVolVirtualMachineFiles_Task");
                UpdateVVolVirtualMachineFiles_TaskResponse outputObject = m_broker.ReadSoapResponse<UpdateVVolVirtualMachineFiles_TaskResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// filterId and vibUrl are sent as plain strings; the URL is not parsed or checked locally.
        /// </summary>
        public virtual ManagedObjectReference UpgradeIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl)
        {
            UpgradeIoFilter_Task inputObject = new UpgradeIoFilter_Task();
            inputObject._this = _this;
            inputObject.filterId = filterId;
            inputObject.compRes = compRes;
            inputObject.vibUrl = vibUrl;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UpgradeIoFilter_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "UpgradeIoFilter_Task");
                UpgradeIoFilter_TaskResponse outputObject = m_broker.ReadSoapResponse<UpgradeIoFilter_TaskResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// installerOptions is copied as is, so null travels in the request unchanged.
        /// </summary>
        public virtual ManagedObjectReference UpgradeTools_Task(ManagedObjectReference _this, string installerOptions)
        {
            UpgradeTools_Task inputObject = new UpgradeTools_Task();
            inputObject._this = _this;
            inputObject.installerOptions = installerOptions;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UpgradeTools_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "UpgradeTools_Task");
                UpgradeTools_TaskResponse outputObject = m_broker.ReadSoapResponse<UpgradeTools_TaskResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// The version string is forwarded without any format check.
        /// </summary>
        public virtual ManagedObjectReference UpgradeVM_Task(ManagedObjectReference _this, string version)
        {
            UpgradeVM_Task inputObject = new UpgradeVM_Task();
            inputObject._this = _this;
            inputObject.version = version;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UpgradeVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "UpgradeVM_Task");
                UpgradeVM_TaskResponse outputObject = m_broker.ReadSoapResponse<UpgradeVM_TaskResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// Has no return value: after ValidateResponse returns, the message is disposed without
        /// ReadSoapResponse, so no response body is read here.
        /// </summary>
        public virtual void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath)
        {
            UpgradeVmfs inputObject = new UpgradeVmfs();
            inputObject._this = _this;
            inputObject.vmfsPath = vmfsPath;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UpgradeVmfs>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "UpgradeVmfs");
            }
        }

        /// <summary>
        /// Only the target reference is sent; like the other void calls, it completes once
        /// ValidateResponse returns.
        /// </summary>
        public virtual void UpgradeVmLayout(ManagedObjectReference _this)
        {
            UpgradeVmLayout inputObject = new UpgradeVmLayout();
            inputObject._this = _this;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UpgradeVmLayout>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "UpgradeVmLayout");
            }
        }

        /// <summary>
        /// newVersion is an int passed through with no range check; the returned array is whatever
        /// the response holds, possibly null.
        /// </summary>
        public virtual HostVsanInternalSystemVsanObjectOperationResult[] UpgradeVsanObjects(ManagedObjectReference _this, string[] uuids, int newVersion)
        {
            UpgradeVsanObjects inputObject = new UpgradeVsanObjects();
            inputObject._this = _this;
            inputObject.uuids = uuids;
            inputObject.newVersion = newVersion;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UpgradeVsanObjects>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "UpgradeVsanObjects");
                UpgradeVsanObjectsResponse outputObject = m_broker.ReadSoapResponse<UpgradeVsanObjectsResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// The privateKey string is placed only in the request object; nothing in this method
        /// stores it on the instance.
        /// </summary>
        public virtual void UploadClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, string privateKey)
        {
            UploadClientCert inputObject = new UploadClientCert();
            inputObject._this = _this;
            inputObject.cluster = cluster;
            inputObject.certificate = certificate;
            inputObject.privateKey = privateKey;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UploadClientCert>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "UploadClientCert");
            }
        }

        /// <summary>
        /// Same pattern as UploadClientCert, without a private key.
        /// </summary>
        public virtual void UploadKmipServerCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate)
        {
            UploadKmipServerCert inputObject = new UploadKmipServerCert();
            inputObject._this = _this;
            inputObject.cluster = cluster;
            inputObject.certificate = certificate;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<UploadKmipServerCert>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "UploadKmipServerCert");
            }
        }

        /// <summary>
        /// Void call: it returns once ValidateResponse returns, and the response body is not read.
        /// </summary>
        public virtual void ValidateCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth)
        {
            ValidateCredentialsInGuest inputObject = new ValidateCredentialsInGuest();
            inputObject._this = _this;
            inputObject.vm = vm;
            inputObject.auth = auth;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<ValidateCredentialsInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "ValidateCredentialsInGuest");
            }
        }

        /// <summary>
        /// hosts may be null or empty; it is copied without inspection, and the result array is
        /// returned as read.
        /// </summary>
        public virtual ClusterComputeResourceValidationResultBase[] ValidateHCIConfiguration(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec hciConfigSpec, ManagedObjectReference[] hosts)
        {
            ValidateHCIConfiguration inputObject = new ValidateHCIConfiguration();
            inputObject._this = _this;
            inputObject.hciConfigSpec = hciConfigSpec;
            inputObject.hosts = hosts;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<ValidateHCIConfiguration>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "ValidateHCIConfiguration");
                ValidateHCIConfigurationResponse outputObject = m_broker.ReadSoapResponse<ValidateHCIConfigurationResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// The OVF descriptor text is sent as a string; it is not parsed or validated locally.
        /// </summary>
        public virtual OvfValidateHostResult ValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp)
        {
            ValidateHost inputObject = new ValidateHost();
            inputObject._this = _this;
            inputObject.ovfDescriptor = ovfDescriptor;
            inputObject.host = host;
            inputObject.vhp = vhp;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<ValidateHost>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "ValidateHost");
                ValidateHostResponse outputObject = m_broker.ReadSoapResponse<ValidateHostResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// Eight values are copied one by one. errorOnly is Nullable&lt;bool&gt;, so null stays
        /// null in the request and is distinct from false.
        /// </summary>
        public virtual ManagedObjectReference ValidateHostProfileComposition_Task(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toReplaceWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied, Nullable<Boolean> errorOnly)
        {
            ValidateHostProfileComposition_Task inputObject = new ValidateHostProfileComposition_Task();
            inputObject._this = _this;
            inputObject.source = source;
            inputObject.targets = targets;
            inputObject.toBeMerged = toBeMerged;
            inputObject.toReplaceWith = toReplaceWith;
            inputObject.toBeDeleted = toBeDeleted;
            inputObject.enableStatusToBeCopied = enableStatusToBeCopied;
            inputObject.errorOnly = errorOnly;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<ValidateHostProfileComposition_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "ValidateHostProfileComposition_Task");
                ValidateHostProfileComposition_TaskResponse outputObject = m_broker.ReadSoapResponse<ValidateHostProfileComposition_TaskResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// state is a nullable VirtualMachinePowerState; null leaves the request field null rather
        /// than poweredOff, which is the enum's 0 value.
        /// </summary>
        public virtual Event[] ValidateMigration(ManagedObjectReference _this, ManagedObjectReference[] vm, Nullable<VirtualMachinePowerState> state, string[] testType, ManagedObjectReference pool, ManagedObjectReference host)
        {
            ValidateMigration inputObject = new ValidateMigration();
            inputObject._this = _this;
            inputObject.vm = vm;
            inputObject.state = state;
            inputObject.testType = testType;
            inputObject.pool = pool;
            inputObject.host = host;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<ValidateMigration>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "ValidateMigration");
                ValidateMigrationResponse outputObject = m_broker.ReadSoapResponse<ValidateMigrationResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// The LocalizedMethodFault comes back as an ordinary return value; this method does not
        /// throw it.
        /// </summary>
        public virtual LocalizedMethodFault ValidateStoragePodConfig(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec)
        {
            ValidateStoragePodConfig inputObject = new ValidateStoragePodConfig();
            inputObject._this = _this;
            inputObject.pod = pod;
            inputObject.spec = spec;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<ValidateStoragePodConfig>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "ValidateStoragePodConfig");
                ValidateStoragePodConfigResponse outputObject = m_broker.ReadSoapResponse<ValidateStoragePodConfigResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// description is forwarded unchanged, including null.
        /// </summary>
        public virtual ManagedObjectReference VStorageObjectCreateSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description)
        {
            VStorageObjectCreateSnapshot_Task inputObject = new VStorageObjectCreateSnapshot_Task();
            inputObject._this = _this;
            inputObject.id = id;
            inputObject.datastore = datastore;
            inputObject.description = description;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<VStorageObjectCreateSnapshot_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "VStorageObjectCreateSnapshot_Task");
                VStorageObjectCreateSnapshot_TaskResponse outputObject = m_broker.ReadSoapResponse<VStorageObjectCreateSnapshot_TaskResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// The name's casing differs from VStorageObjectCreateSnapshot_Task and must stay exactly
        /// as written to match its request and response types. startOffset is a long, so an offset
        /// such as 3,221,225,472 (3 GiB) fits; no range check is made.
        /// </summary>
        public virtual DiskChangeInfo VstorageObjectVCenterQueryChangedDiskAreas(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, long startOffset, string changeId)
        {
            VstorageObjectVCenterQueryChangedDiskAreas inputObject = new VstorageObjectVCenterQueryChangedDiskAreas();
            inputObject._this = _this;
            inputObject.id = id;
            inputObject.datastore = datastore;
            inputObject.snapshotId = snapshotId;
            inputObject.startOffset = startOffset;
            inputObject.changeId = changeId;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<VstorageObjectVCenterQueryChangedDiskAreas>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "VstorageObjectVCenterQueryChangedDiskAreas");
                VstorageObjectVCenterQueryChangedDiskAreasResponse outputObject = m_broker.ReadSoapResponse<VstorageObjectVCenterQueryChangedDiskAreasResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// Blocks the calling thread until the response arrives. This method takes no timeout, so
        /// how long it waits is not controlled here.
        /// </summary>
        public virtual UpdateSet WaitForUpdates(ManagedObjectReference _this, string version)
        {
            WaitForUpdates inputObject = new WaitForUpdates();
            inputObject._this = _this;
            inputObject.version = version;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<WaitForUpdates>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "WaitForUpdates");
                WaitForUpdatesResponse outputObject = m_broker.ReadSoapResponse<WaitForUpdatesResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// Like WaitForUpdates, but options is added to the request; null options are copied
        /// unchanged.
        /// </summary>
        public virtual UpdateSet WaitForUpdatesEx(ManagedObjectReference _this, string version, WaitOptions options)
        {
            WaitForUpdatesEx inputObject = new WaitForUpdatesEx();
            inputObject._this = _this;
            inputObject.version = version;
            inputObject.options = options;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<WaitForUpdatesEx>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "WaitForUpdatesEx");
                WaitForUpdatesExResponse outputObject = m_broker.ReadSoapResponse<WaitForUpdatesExResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// The XML text is sent as is; any parsing happens on the receiving side, not in this
        /// method.
        /// </summary>
        public virtual CustomizationSpecItem XmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml)
        {
            XmlToCustomizationSpecItem inputObject = new XmlToCustomizationSpecItem();
            inputObject._this = _this;
            inputObject.specItemXml = specItemXml;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<XmlToCustomizationSpecItem>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "XmlToCustomizationSpecItem");
                XmlToCustomizationSpecItemResponse outputObject = m_broker.ReadSoapResponse<XmlToCustomizationSpecItemResponse>(responseMessage);
                return outputObject.returnval;
            }
        }

        /// <summary>
        /// name and datacenter are copied without checks, and returnval is returned as read.
        /// </summary>
        public virtual ManagedObjectReference ZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter)
        {
            ZeroFillVirtualDisk_Task inputObject = new ZeroFillVirtualDisk_Task();
            inputObject._this = _this;
            inputObject.name = name;
            inputObject.datacenter = datacenter;
            using (System.Net.Http.HttpResponseMessage responseMessage = this.m_broker.SendSoapRequest<ZeroFillVirtualDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject))
            {
                m_broker.ValidateResponse(responseMessage, "ZeroFillVirtualDisk_Task");
                ZeroFillVirtualDisk_TaskResponse outputObject = m_broker.ReadSoapResponse<ZeroFillVirtualDisk_TaskResponse>(responseMessage);
                return outputObject.returnval;
            }
        }



        // ----------------------------------------------------------------------
        // Async event handlers
        // ----------------------------------------------------------------------

        public event CancelTaskCompletedEventHandler CancelTaskCompleted;
        /// <summary>
        /// Raised on a thread-pool thread by RefreshDatastoreAsync, not on the caller's thread or
        /// synchronization context, so a UI handler has to marshal back itself. CancelTaskCompleted
        /// behaves the same way.
        /// </summary>
        public event RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted;

        // ----------------------------------------------------------------------
        // Async methods
        // ----------------------------------------------------------------------

        public virtual void CancelTaskAsync(ManagedObjectReference _this, object userState = null)
        {
            // QueueUserWorkItem returns as soon as the work item is queued, so the outcome of
            // CancelTask reaches the caller only through CancelTaskCompleted.
            ThreadPool.QueueUserWorkItem((o) =>
            {
                Exception exc = null;
                // The exception is caught and kept because an unhandled exception on a thread-pool
                // thread would end the process.
                try { this.CancelTask(_this); } catch (Exception e) { exc = e; }
                // Only TaskCanceledException, its subclasses and TimeoutException set cancelled.
                // Any other exception, for example an HttpRequestException, gives cancelled false
                // with the exception in Error.
                bool cancelled = exc is System.Threading.Tasks.TaskCanceledException || exc is System.TimeoutException;
                // With no handler attached, the result and any captured exception are dropped.
                // userState is passed back unchanged so a caller can match each completion to its
                // call.
                if (CancelTaskCompleted != null) CancelTaskCompleted(this, new AsyncCompletedEventArgs(exc, cancelled, userState));
            });
        }

        /// <summary>
        /// Same flow as CancelTaskAsync, but it calls RefreshDatastore and raises
        /// RefreshDatastoreCompleted.
        /// </summary>
        public virtual void RefreshDatastoreAsync(ManagedObjectReference _this, object userState = null)
        {
            ThreadPool.QueueUserWorkItem((o) =>
            {
                Exception exc = null;
                try { this.RefreshDatastore(_this); } catch (Exception e) { exc = e; }
                // Same cancelled rule as in CancelTaskAsync: only TaskCanceledException or
                // TimeoutException count as cancelled.
                bool cancelled = exc is System.Threading.Tasks.TaskCanceledException || exc is System.TimeoutException;
                if (RefreshDatastoreCompleted != null) RefreshDatastoreCompleted(this, new AsyncCompletedEventArgs(exc, cancelled, userState));
            });
        }
    }

    /// <summary>
    /// gray is 0, so an unassigned status reads as gray.
    /// </summary>
    public enum ManagedEntityStatus
    {
        gray,
        green,
        yellow,
        red,
    }

    /// <summary>
    /// licensed is 0 and unknown is 2, so the default value reads as licensed.
    /// </summary>
    public enum ComputeResourceHostSPBMLicenseInfoHostSPBMLicenseState
    {
        licensed,
        unlicensed,
        unknown,
    }

    /// <summary>
    /// Member names are upper case, unlike the other enums here.
    /// </summary>
    public enum HostSnmpAgentCapability
    {
        COMPLETE,
        DIAGNOSTICS,
        CONFIGURATION,
    }

    /// <summary>
    /// yes is 0 and is the default value; systemDefault is 2.
    /// </summary>
    public enum AutoStartWaitHeartbeatSetting
    {
        yes,
        no,
        systemDefault,
    }

    public enum CustomizationLicenseDataMode
    {
        perServer,
        perSeat,
    }

    public enum CustomizationNetBIOSMode
    {
        enableNetBIOSViaDhcp,
        enableNetBIOS,
        disableNetBIOS,
    }

    public enum CustomizationSysprepRebootOption
    {
        reboot,
        noreboot,
        shutdown,
    }

    /// <summary>
    /// Its members match TaskFilterSpecRecursionOption, but the two are distinct types, so moving a
    /// value between them needs an explicit cast.
    /// </summary>
    public enum EventFilterSpecRecursionOption
    {
        self,
        children,
        all,
    }

    /// <summary>
    /// Its members match VirtualDeviceConfigSpecOperation by name and number, but the two types do
    /// not convert implicitly.
    /// </summary>
    public enum ArrayUpdateOperation
    {
        add,
        remove,
        edit,
    }

    public enum FtIssuesOnHostHostSelectionType
    {
        user,
        vc,
        drs,
    }

    /// <summary>
    /// disabled is 0, so default(DasVmPriority) is disabled.
    /// </summary>
    public enum DasVmPriority
    {
        disabled,
        low,
        medium,
        high,
    }

    public enum DpmBehavior
    {
        manual,
        automated,
    }

    public enum DrsBehavior
    {
        manual,
        partiallyAutomated,
        fullyAutomated,
    }

    /// <summary>
    /// modify is 0 and is the default value.
    /// </summary>
    public enum ObjectUpdateKind
    {
        modify,
        enter,
        leave,
    }

    public enum PropertyChangeOp
    {
        add,
        remove,
        assign,
        indirectRemove,
    }

    public enum TaskFilterSpecRecursionOption
    {
        self,
        children,
        all,
    }

    public enum TaskFilterSpecTimeOption
    {
        queuedTime,
        startedTime,
        completedTime,
    }

    /// <summary>
    /// queued is 0, so an unassigned state reads as queued.
    /// </summary>
    public enum TaskInfoState
    {
        queued,
        running,
        success,
        error,
    }

    public enum VirtualAppVAppState
    {
        started,
        stopped,
        starting,
        stopping,
    }

    public enum VirtualDeviceConfigSpecOperation
    {
        add,
        remove,
        edit,
    }

    public enum VirtualDeviceConfigSpecFileOperation
    {
        create,
        destroy,
        replace,
    }

    /// <summary>
    /// connected is 0 and invalid is 4.
    /// </summary>
    public enum VirtualMachineConnectionState
    {
        connected,
        disconnected,
        orphaned,
        inaccessible,
        invalid,
    }

    /// <summary>
    /// notConfigured is 0 and running is 5.
    /// </summary>
    public enum VirtualMachineFaultToleranceState
    {
        notConfigured,
        disabled,
        enabled,
        needSecondary,
        starting,
        running,
    }

    /// <summary>
    /// defaultPriority is 2, while lowPriority is 0 and is therefore the enum's default value.
    /// </summary>
    public enum VirtualMachineMovePriority
    {
        lowPriority,
        highPriority,
        defaultPriority,
    }

    /// <summary>
    /// poweredOff is 0 here, while HostSystemPowerState has poweredOn as 0. Casting
    /// VirtualMachinePowerState.poweredOff to HostSystemPowerState therefore yields poweredOn.
    /// </summary>
    public enum VirtualMachinePowerState
    {
        poweredOff,
        poweredOn,
        suspended,
    }

    public enum VirtualMachineRecordReplayState
    {
        recording,
        replaying,
        inactive,
    }

    public enum VirtualMachineRelocateTransformation
    {
        flat,
        sparse,
    }

    /// <summary>
    /// toolsNotInstalled is 0 and toolsOk is 3.
    /// </summary>
    public enum VirtualMachineToolsStatus
    {
        toolsNotInstalled,
        toolsNotRunning,
        toolsOld,
        toolsOk,
    }

    public enum VirtualSCSISharing
    {
        noSharing,
        virtualSharing,
        physicalSharing,
    }

    public enum HostTpmAttestationInfoAcceptanceStatus
    {
        notAccepted,
        accepted,
    }

    /// <summary>
    /// low is 0, so the default is low, not normal (1). With medium at 2, high is 3 here, whereas
    /// in SharesLevel high is 2.
    /// </summary>
    public enum LatencySensitivitySensitivityLevel
    {
        low,
        normal,
        medium,
        high,
        custom,
    }

    public enum PerfStatsType
    {
        absolute,
        delta,
        rate,
    }

    /// <summary>
    /// none is 5 rather than 0, so default(PerfSummaryType) is average.
    /// </summary>
    public enum PerfSummaryType
    {
        average,
        maximum,
        minimum,
        latest,
        summation,
        none,
    }

    /// <summary>
    /// low is 0, normal 1, high 2 and custom 3; these numbers differ from
    /// LatencySensitivitySensitivityLevel for the same names.
    /// </summary>
    public enum SharesLevel
    {
        low,
        normal,
        high,
        custom,
    }

    public enum MetricAlarmOperator
    {
        isAbove,
        isBelow,
    }

    public enum StateAlarmOperator
    {
        isEqual,
        isUnequal,
    }

}
