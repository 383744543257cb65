/*
 * Exposes a run of vim25 SOAP operations as typed methods on the partial VimService class, each
 * one a fixed round trip through the shared m_broker and m_serviceUrl fields. A method copies its
 * arguments into a new request object of the same name and sends it with SendSoapRequest under the
 * namespace urn:vim25/7.0.0.0. It then passes the response and the operation name to
 * ValidateResponse. Methods that have a result next read a typed Response object with
 * ReadSoapResponse and return its returnval, while void methods stop after validation. The
 * response sits in a using block, so it is disposed when the method leaves, after any read.
 */
namespace Vim25Api
{
 using System;
 using System.ServiceModel;
 using System.ServiceModel.Channels;
 using SoapClient.Soap;
 
 public partial class VimService {

        /// <summary>
        /// Void operation: no response body is read, so the caller sees only what ValidateResponse
        /// does with the reply. Both guest paths and the auth object are forwarded as given, with
        /// no null or empty check in this method.
        /// </summary>
        public virtual void MoveDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath) {
            var o = new MoveDirectoryInGuest();
            o._this = _this;
            o.vm = vm;
            o.auth = auth;
            o.srcDirectoryPath = srcDirectoryPath;
            o.dstDirectoryPath = dstDirectoryPath;

            // Sending and validating share one using block, so r is disposed on every exit from
            // the block, including an exception raised by ValidateResponse once r has been
            // assigned.
            using (var r = m_broker.SendSoapRequest<MoveDirectoryInGuest>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               // The name passed here is spelled exactly like the request type. When renaming or
               // copying a method, keep the request type, the response type and this string in
               // step.
               m_broker.ValidateResponse(r, "MoveDirectoryInGuest");
            }
        }

        /// <summary>
        /// The portKey array is assigned by reference into the request, so the array is not copied
        /// here. A null array is stored as null.
        /// </summary>
        public virtual ManagedObjectReference MoveDVPort_Task(ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey) {
            var o = new MoveDVPort_Task();
            o._this = _this;
            o.portKey = portKey;
            o.destinationPortgroupKey = destinationPortgroupKey;

            using (var r = m_broker.SendSoapRequest<MoveDVPort_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               // Validation runs before ReadSoapResponse, so the typed read is reached only for a
               // response that got past the check.
               m_broker.ValidateResponse(r, "MoveDVPort_Task");
               var result = m_broker.ReadSoapResponse<MoveDVPort_TaskResponse>(r);
               // Because the return sits inside the using, returnval is evaluated first and r is
               // disposed afterwards. Moving the read outside the block would parse an already
               // disposed response.
               return result.returnval;
            }
        }

        /// <summary>
        /// Unlike the nullable flags elsewhere in this class, overwrite is a non-nullable bool, so
        /// the request always carries an explicit true or false.
        /// </summary>
        public virtual void MoveFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite) {
            var o = new MoveFileInGuest();
            o._this = _this;
            o.vm = vm;
            o.auth = auth;
            o.srcFilePath = srcFilePath;
            o.dstFilePath = dstFilePath;
            o.overwrite = overwrite;

            // Same send, validate and dispose sequence as the other void operations, with no
            // response read.
            using (var r = m_broker.SendSoapRequest<MoveFileInGuest>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "MoveFileInGuest");
            }
        }

        /// <summary>
        /// host and resourcePool are both stored even when null; this method applies no default and
        /// does no lookup of its own.
        /// </summary>
        public virtual ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            var o = new MoveHostInto_Task();
            o._this = _this;
            o.host = host;
            o.resourcePool = resourcePool;

            using (var r = m_broker.SendSoapRequest<MoveHostInto_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "MoveHostInto_Task");
               var result = m_broker.ReadSoapResponse<MoveHostInto_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Takes an array of hosts, where MoveHostInto_Task takes one host plus a resource pool. An
        /// empty array is sent as an empty array, not dropped.
        /// </summary>
        public virtual ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            var o = new MoveInto_Task();
            o._this = _this;
            o.host = host;

            using (var r = m_broker.SendSoapRequest<MoveInto_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "MoveInto_Task");
               var result = m_broker.ReadSoapResponse<MoveInto_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// The list array goes into the request's list field unchanged. The returned reference is
        /// whatever returnval holds, with no null check here.
        /// </summary>
        public virtual ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference _this, ManagedObjectReference[] list) {
            var o = new MoveIntoFolder_Task();
            o._this = _this;
            o.list = list;

            using (var r = m_broker.SendSoapRequest<MoveIntoFolder_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "MoveIntoFolder_Task");
               var result = m_broker.ReadSoapResponse<MoveIntoFolder_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Takes the same kind of list as MoveIntoFolder_Task but returns nothing, so no
        /// ReadSoapResponse call is made and no response type is involved.
        /// </summary>
        public virtual void MoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list) {
            var o = new MoveIntoResourcePool();
            o._this = _this;
            o.list = list;

            using (var r = m_broker.SendSoapRequest<MoveIntoResourcePool>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "MoveIntoResourcePool");
            }
        }

        /// <summary>
        /// force is a bool? rather than a bool. Passing null leaves the request field null, which
        /// is a different value from false. For example, force = null stays null in the request and
        /// is not turned into false.
        /// </summary>
        public virtual ManagedObjectReference MoveVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, bool? force, VirtualMachineProfileSpec[] profile) {
            var o = new MoveVirtualDisk_Task();
            o._this = _this;
            o.sourceName = sourceName;
            o.sourceDatacenter = sourceDatacenter;
            o.destName = destName;
            o.destDatacenter = destDatacenter;
            o.force = force;
            // The profile array reference is stored as given, next to the two datacenter
            // references, each of which may be null.
            o.profile = profile;

            using (var r = m_broker.SendSoapRequest<MoveVirtualDisk_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "MoveVirtualDisk_Task");
               var result = m_broker.ReadSoapResponse<MoveVirtualDisk_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Returns the array from returnval without a null or length check, so callers must handle
        /// whatever the read produced.
        /// </summary>
        public virtual ManagedObjectReference[] OpenInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            var o = new OpenInventoryViewFolder();
            o._this = _this;
            o.entity = entity;

            using (var r = m_broker.SendSoapRequest<OpenInventoryViewFolder>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "OpenInventoryViewFolder");
               var result = m_broker.ReadSoapResponse<OpenInventoryViewFolderResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Void call. The item object is placed on the request as is and is not inspected here.
        /// </summary>
        public virtual void OverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            var o = new OverwriteCustomizationSpec();
            o._this = _this;
            o.item = item;

            using (var r = m_broker.SendSoapRequest<OverwriteCustomizationSpec>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "OverwriteCustomizationSpec");
            }
        }

        /// <summary>
        /// The descriptor text is passed through as a raw string; nothing here parses or checks it.
        /// The structured OvfParseDescriptorResult comes back through the typed read.
        /// </summary>
        public virtual OvfParseDescriptorResult ParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp) {
            var o = new ParseDescriptor();
            o._this = _this;
            o.ovfDescriptor = ovfDescriptor;
            o.pdp = pdp;

            using (var r = m_broker.SendSoapRequest<ParseDescriptor>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "ParseDescriptor");
               var result = m_broker.ReadSoapResponse<ParseDescriptorResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// operation is a free-form string that is not validated on this side. Any value, including
        /// null, reaches the request unchanged.
        /// </summary>
        public virtual ManagedObjectReference PerformDvsProductSpecOperation_Task(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec) {
            var o = new PerformDvsProductSpecOperation_Task();
            o._this = _this;
            o.operation = operation;
            o.productSpec = productSpec;

            using (var r = m_broker.SendSoapRequest<PerformDvsProductSpecOperation_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PerformDvsProductSpecOperation_Task");
               var result = m_broker.ReadSoapResponse<PerformDvsProductSpecOperation_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// The three bool? flags travel independently, so each can be null, true or false. For
        /// example, performObjectUpgrade = true, downgradeFormat = null and allowReducedRedundancy
        /// = false are sent exactly in that mix.
        /// </summary>
        public virtual ManagedObjectReference PerformVsanUpgrade_Task(ManagedObjectReference _this, ManagedObjectReference cluster, bool? performObjectUpgrade, bool? downgradeFormat, bool? allowReducedRedundancy, ManagedObjectReference[] excludeHosts) {
            var o = new PerformVsanUpgrade_Task();
            o._this = _this;
            o.cluster = cluster;
            o.performObjectUpgrade = performObjectUpgrade;
            o.downgradeFormat = downgradeFormat;
            o.allowReducedRedundancy = allowReducedRedundancy;
            o.excludeHosts = excludeHosts;

            using (var r = m_broker.SendSoapRequest<PerformVsanUpgrade_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PerformVsanUpgrade_Task");
               var result = m_broker.ReadSoapResponse<PerformVsanUpgrade_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Shares the cluster and downgradeFormat inputs with PerformVsanUpgrade_Task. It returns a
        /// VsanUpgradeSystemPreflightCheckResult object read from the response rather than a
        /// ManagedObjectReference.
        /// </summary>
        public virtual VsanUpgradeSystemPreflightCheckResult PerformVsanUpgradePreflightCheck(ManagedObjectReference _this, ManagedObjectReference cluster, bool? downgradeFormat) {
            var o = new PerformVsanUpgradePreflightCheck();
            o._this = _this;
            o.cluster = cluster;
            o.downgradeFormat = downgradeFormat;

            using (var r = m_broker.SendSoapRequest<PerformVsanUpgradePreflightCheck>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PerformVsanUpgradePreflightCheck");
               var result = m_broker.ReadSoapResponse<PerformVsanUpgradePreflightCheckResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// The single placementSpec argument carries all input. The PlacementResult is returned
        /// straight from returnval.
        /// </summary>
        public virtual PlacementResult PlaceVm(ManagedObjectReference _this, PlacementSpec placementSpec) {
            var o = new PlaceVm();
            o._this = _this;
            o.placementSpec = placementSpec;

            using (var r = m_broker.SendSoapRequest<PlaceVm>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PlaceVm");
               var result = m_broker.ReadSoapResponse<PlaceVmResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// eventToPost and taskInfo are both copied onto the request with no null check. The call
        /// returns nothing, so the outcome is only what ValidateResponse does with the reply.
        /// </summary>
        public virtual void PostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            var o = new PostEvent();
            o._this = _this;
            o.eventToPost = eventToPost;
            o.taskInfo = taskInfo;

            using (var r = m_broker.SendSoapRequest<PostEvent>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PostEvent");
            }
        }

        /// <summary>
        /// providerId and the updates array are forwarded unchanged. An empty updates array is
        /// still sent as a request.
        /// </summary>
        public virtual void PostHealthUpdates(ManagedObjectReference _this, string providerId, HealthUpdate[] updates) {
            var o = new PostHealthUpdates();
            o._this = _this;
            o.providerId = providerId;
            o.updates = updates;

            using (var r = m_broker.SendSoapRequest<PostHealthUpdates>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PostHealthUpdates");
            }
        }

        /// <summary>
        /// timeoutSec is a plain int with no range check here. A value of 0 or a negative number is
        /// sent as is. evacuatePoweredOffVms stays null when the caller passes null.
        /// </summary>
        public virtual ManagedObjectReference PowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool? evacuatePoweredOffVms) {
            var o = new PowerDownHostToStandBy_Task();
            o._this = _this;
            o.timeoutSec = timeoutSec;
            o.evacuatePoweredOffVms = evacuatePoweredOffVms;

            using (var r = m_broker.SendSoapRequest<PowerDownHostToStandBy_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PowerDownHostToStandBy_Task");
               var result = m_broker.ReadSoapResponse<PowerDownHostToStandBy_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// force here is a non-nullable bool, unlike the bool? force of MoveVirtualDisk_Task, so
        /// false is sent explicitly rather than left unset.
        /// </summary>
        public virtual ManagedObjectReference PowerOffVApp_Task(ManagedObjectReference _this, bool force) {
            var o = new PowerOffVApp_Task();
            o._this = _this;
            o.force = force;

            using (var r = m_broker.SendSoapRequest<PowerOffVApp_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PowerOffVApp_Task");
               var result = m_broker.ReadSoapResponse<PowerOffVApp_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// The request holds only _this. The returned reference is read from
        /// PowerOffVM_TaskResponse.
        /// </summary>
        public virtual ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this) {
            var o = new PowerOffVM_Task();
            o._this = _this;

            using (var r = m_broker.SendSoapRequest<PowerOffVM_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PowerOffVM_Task");
               var result = m_broker.ReadSoapResponse<PowerOffVM_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// vm and option are both arrays stored by reference. The result is a single reference, not
        /// one per VM.
        /// </summary>
        public virtual ManagedObjectReference PowerOnMultiVM_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option) {
            var o = new PowerOnMultiVM_Task();
            o._this = _this;
            o.vm = vm;
            o.option = option;

            using (var r = m_broker.SendSoapRequest<PowerOnMultiVM_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PowerOnMultiVM_Task");
               var result = m_broker.ReadSoapResponse<PowerOnMultiVM_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Takes only the target reference; no options are sent.
        /// </summary>
        public virtual ManagedObjectReference PowerOnVApp_Task(ManagedObjectReference _this) {
            var o = new PowerOnVApp_Task();
            o._this = _this;

            using (var r = m_broker.SendSoapRequest<PowerOnVApp_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PowerOnVApp_Task");
               var result = m_broker.ReadSoapResponse<PowerOnVApp_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// host is forwarded even when null, and this method does not pick a host itself.
        /// </summary>
        public virtual ManagedObjectReference PowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            var o = new PowerOnVM_Task();
            o._this = _this;
            o.host = host;

            using (var r = m_broker.SendSoapRequest<PowerOnVM_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PowerOnVM_Task");
               var result = m_broker.ReadSoapResponse<PowerOnVM_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Takes timeoutSec like PowerDownHostToStandBy_Task but has no evacuation flag, so its
        /// request has one field fewer.
        /// </summary>
        public virtual ManagedObjectReference PowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec) {
            var o = new PowerUpHostFromStandBy_Task();
            o._this = _this;
            o.timeoutSec = timeoutSec;

            using (var r = m_broker.SendSoapRequest<PowerUpHostFromStandBy_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PowerUpHostFromStandBy_Task");
               var result = m_broker.ReadSoapResponse<PowerUpHostFromStandBy_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Void call with only _this set on the request; validation is the last step.
        /// </summary>
        public virtual void PrepareCrypto(ManagedObjectReference _this) {
            var o = new PrepareCrypto();
            o._this = _this;

            using (var r = m_broker.SendSoapRequest<PrepareCrypto>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PrepareCrypto");
            }
        }

        /// <summary>
        /// The lowercase spelling is used for the method, the request type, the response type and
        /// the validation string. All four must keep the same case for the generic calls to pick
        /// the right types.
        /// </summary>
        public virtual ManagedObjectReference prepareVcha_Task(ManagedObjectReference _this, VchaClusterNetworkSpec networkSpec) {
            var o = new prepareVcha_Task();
            o._this = _this;
            o.networkSpec = networkSpec;

            using (var r = m_broker.SendSoapRequest<prepareVcha_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "prepareVcha_Task");
               var result = m_broker.ReadSoapResponse<prepareVcha_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// unlink is a required bool, and disks is an array that is stored as given, including
        /// null.
        /// </summary>
        public virtual ManagedObjectReference PromoteDisks_Task(ManagedObjectReference _this, bool unlink, VirtualDisk[] disks) {
            var o = new PromoteDisks_Task();
            o._this = _this;
            o.unlink = unlink;
            o.disks = disks;

            using (var r = m_broker.SendSoapRequest<PromoteDisks_Task>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PromoteDisks_Task");
               var result = m_broker.ReadSoapResponse<PromoteDisks_TaskResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Returns an int taken from returnval. Unlike the reference-returning methods, the result
        /// is a value type and cannot be null.
        /// </summary>
        public virtual int PutUsbScanCodes(ManagedObjectReference _this, UsbScanCodeSpec spec) {
            var o = new PutUsbScanCodes();
            o._this = _this;
            o.spec = spec;

            using (var r = m_broker.SendSoapRequest<PutUsbScanCodes>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "PutUsbScanCodes");
               var result = m_broker.ReadSoapResponse<PutUsbScanCodesResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// The host array is forwarded, and the returned AnswerFileStatusResult array comes
        /// straight from the response.
        /// </summary>
        public virtual AnswerFileStatusResult[] QueryAnswerFileStatus(ManagedObjectReference _this, ManagedObjectReference[] host) {
            var o = new QueryAnswerFileStatus();
            o._this = _this;
            o.host = host;

            using (var r = m_broker.SendSoapRequest<QueryAnswerFileStatus>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryAnswerFileStatus");
               var result = m_broker.ReadSoapResponse<QueryAnswerFileStatusResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// entityId is a plain string that is not checked for null or empty before sending.
        /// </summary>
        public virtual LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicenses(ManagedObjectReference _this, string entityId) {
            var o = new QueryAssignedLicenses();
            o._this = _this;
            o.entityId = entityId;

            using (var r = m_broker.SendSoapRequest<QueryAssignedLicenses>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryAssignedLicenses");
               var result = m_broker.ReadSoapResponse<QueryAssignedLicensesResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// datastore may be null and is stored as such. The HostScsiDisk array is returned
        /// unchecked.
        /// </summary>
        public virtual HostScsiDisk[] QueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore) {
            var o = new QueryAvailableDisksForVmfs();
            o._this = _this;
            o.datastore = datastore;

            using (var r = m_broker.SendSoapRequest<QueryAvailableDisksForVmfs>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryAvailableDisksForVmfs");
               var result = m_broker.ReadSoapResponse<QueryAvailableDisksForVmfsResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// recommended is a bool?, so null, true and false are three distinct request values.
        /// </summary>
        public virtual DistributedVirtualSwitchProductSpec[] QueryAvailableDvsSpec(ManagedObjectReference _this, bool? recommended) {
            var o = new QueryAvailableDvsSpec();
            o._this = _this;
            o.recommended = recommended;

            using (var r = m_broker.SendSoapRequest<QueryAvailableDvsSpec>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryAvailableDvsSpec");
               var result = m_broker.ReadSoapResponse<QueryAvailableDvsSpecResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Needs only _this, and returns the partition array from returnval.
        /// </summary>
        public virtual HostDiagnosticPartition[] QueryAvailablePartition(ManagedObjectReference _this) {
            var o = new QueryAvailablePartition();
            o._this = _this;

            using (var r = m_broker.SendSoapRequest<QueryAvailablePartition>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryAvailablePartition");
               var result = m_broker.ReadSoapResponse<QueryAvailablePartitionResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// beginTime, endTime and intervalId are all nullable, and each null is kept as null on the
        /// request. For example, passing only endTime leaves beginTime and intervalId unset.
        /// </summary>
        public virtual PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, DateTime? beginTime, DateTime? endTime, int? intervalId) {
            var o = new QueryAvailablePerfMetric();
            o._this = _this;
            o.entity = entity;
            o.beginTime = beginTime;
            o.endTime = endTime;
            o.intervalId = intervalId;

            using (var r = m_broker.SendSoapRequest<QueryAvailablePerfMetric>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryAvailablePerfMetric");
               var result = m_broker.ReadSoapResponse<QueryAvailablePerfMetricResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// vffsPath is forwarded as given, with null allowed.
        /// </summary>
        public virtual HostScsiDisk[] QueryAvailableSsds(ManagedObjectReference _this, string vffsPath) {
            var o = new QueryAvailableSsds();
            o._this = _this;
            o.vffsPath = vffsPath;

            using (var r = m_broker.SendSoapRequest<QueryAvailableSsds>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryAvailableSsds");
               var result = m_broker.ReadSoapResponse<QueryAvailableSsdsResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Request with only _this. The returned array may be used as is.
        /// </summary>
        public virtual HostDateTimeSystemTimeZone[] QueryAvailableTimeZones(ManagedObjectReference _this) {
            var o = new QueryAvailableTimeZones();
            o._this = _this;

            using (var r = m_broker.SendSoapRequest<QueryAvailableTimeZones>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryAvailableTimeZones");
               var result = m_broker.ReadSoapResponse<QueryAvailableTimeZonesResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Returns a single HostBootDeviceInfo object rather than an array.
        /// </summary>
        public virtual HostBootDeviceInfo QueryBootDevices(ManagedObjectReference _this) {
            var o = new QueryBootDevices();
            o._this = _this;

            using (var r = m_broker.SendSoapRequest<QueryBootDevices>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryBootDevices");
               var result = m_broker.ReadSoapResponse<QueryBootDevicesResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Same request shape as QueryCandidateNics: one string iScsiHbaName. Only the request and
        /// response types and the operation name differ.
        /// </summary>
        public virtual IscsiPortInfo[] QueryBoundVnics(ManagedObjectReference _this, string iScsiHbaName) {
            var o = new QueryBoundVnics();
            o._this = _this;
            o.iScsiHbaName = iScsiHbaName;

            using (var r = m_broker.SendSoapRequest<QueryBoundVnics>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryBoundVnics");
               var result = m_broker.ReadSoapResponse<QueryBoundVnicsResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Mirrors QueryBoundVnics apart from the operation name, so the two are easy to swap by
        /// mistake.
        /// </summary>
        public virtual IscsiPortInfo[] QueryCandidateNics(ManagedObjectReference _this, string iScsiHbaName) {
            var o = new QueryCandidateNics();
            o._this = _this;
            o.iScsiHbaName = iScsiHbaName;

            using (var r = m_broker.SendSoapRequest<QueryCandidateNics>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryCandidateNics");
               var result = m_broker.ReadSoapResponse<QueryCandidateNicsResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// startOffset is a long, so an offset beyond int range such as 4294967296 passes through
        /// unchanged. deviceKey stays an int, and changeId is a string forwarded as is.
        /// </summary>
        public virtual DiskChangeInfo QueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId) {
            var o = new QueryChangedDiskAreas();
            o._this = _this;
            o.snapshot = snapshot;
            o.deviceKey = deviceKey;
            o.startOffset = startOffset;
            o.changeId = changeId;

            using (var r = m_broker.SendSoapRequest<QueryChangedDiskAreas>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryChangedDiskAreas");
               var result = m_broker.ReadSoapResponse<QueryChangedDiskAreasResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Returns a plain string from returnval. The queries array is sent without any local
        /// checks.
        /// </summary>
        public virtual string QueryCmmds(ManagedObjectReference _this, HostVsanInternalSystemCmmdsQuery[] queries) {
            var o = new QueryCmmds();
            o._this = _this;
            o.queries = queries;

            using (var r = m_broker.SendSoapRequest<QueryCmmds>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryCmmds");
               var result = m_broker.ReadSoapResponse<QueryCmmdsResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// recursive is a required bool. This variant takes the reference of an existing dvs, where
        /// QueryCompatibleHostForNewDvs takes a product spec instead.
        /// </summary>
        public virtual ManagedObjectReference[] QueryCompatibleHostForExistingDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs) {
            var o = new QueryCompatibleHostForExistingDvs();
            o._this = _this;
            o.container = container;
            o.recursive = recursive;
            o.dvs = dvs;

            using (var r = m_broker.SendSoapRequest<QueryCompatibleHostForExistingDvs>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryCompatibleHostForExistingDvs");
               var result = m_broker.ReadSoapResponse<QueryCompatibleHostForExistingDvsResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Same container and recursive inputs as the existing-dvs variant, but it sends a
        /// DistributedVirtualSwitchProductSpec instead of a reference.
        /// </summary>
        public virtual ManagedObjectReference[] QueryCompatibleHostForNewDvs(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec) {
            var o = new QueryCompatibleHostForNewDvs();
            o._this = _this;
            o.container = container;
            o.recursive = recursive;
            o.switchProductSpec = switchProductSpec;

            using (var r = m_broker.SendSoapRequest<QueryCompatibleHostForNewDvs>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryCompatibleHostForNewDvs");
               var result = m_broker.ReadSoapResponse<QueryCompatibleHostForNewDvsResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// Both the profile and entity arrays are forwarded, and either may be null.
        /// </summary>
        public virtual ComplianceResult[] QueryComplianceStatus(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            var o = new QueryComplianceStatus();
            o._this = _this;
            o.profile = profile;
            o.entity = entity;

            using (var r = m_broker.SendSoapRequest<QueryComplianceStatus>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryComplianceStatus");
               var result = m_broker.ReadSoapResponse<QueryComplianceStatusResponse>(r);
               return result.returnval;
            }
        }

        /// <summary>
        /// key and host are copied onto the request without checks. The VirtualMachineConfigOption
        /// is read from the response before r is disposed.
        /// </summary>
        public virtual VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host) {
            var o = new QueryConfigOption();
            o._this = _this;
            o.key = key;
            o.host = host;

            using (var r = m_broker.SendSoapRequest<QueryConfigOption>(m_serviceUrl, @"urn:vim25/7.0.0.0", o))
            {
               m_broker.ValidateResponse(r, "QueryConfigOption");
               var result = m_broker.ReadSoapResponse<QueryConfigOptionResponse>(r);
               return result.returnval;
            }
        }
    }
}
