/*
 * Wraps a run of remote SOAP operations as ordinary synchronous methods on the partial VimService
 * class. Each method copies its arguments into a fresh request object of the same name and hands
 * it to the shared m_broker, together with m_serviceUrl and a fixed namespace string. It then
 * passes the HTTP response to ValidateResponse under the operation's name. Methods with a result
 * go on to call ReadSoapResponse for the matching Response type and return its returnval field;
 * the others return nothing once ValidateResponse has been called. In every method a using block
 * disposes the response, so any reading of it has to happen inside that block.
 */
using System.Xml.Serialization;
namespace Vim25Api {
    using System.Net.Http;
    using SoapClient.Soap;
    
    public partial class VimService {
        
        /// <summary>
        /// Sends server under the target reference _this and returns nothing, so the caller gets no
        /// data back. Whatever ValidateResponse does with an unwanted reply is the only check this
        /// method makes. The request object is built fresh on each call, so calls share only
        /// m_broker and m_serviceUrl.
        /// </summary>
        public virtual void RegisterKmipServer(ManagedObjectReference _this, KmipServerSpec server) {
            RegisterKmipServer inputObject = new RegisterKmipServer();
            inputObject._this = _this;
            inputObject.server = server;            
            // The namespace literal here is repeated word for word in every method of this file.
            // Changing it in one method alone would make that operation disagree with all the
            // others.
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RegisterKmipServer>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RegisterKmipServer");
            }
        }
        
        /// <summary>
        /// managementType is a free string copied into the request without any check or default. A
        /// null or empty value is carried along exactly as passed, next to the KeyProviderId in
        /// clusterId.
        /// </summary>
        public virtual void RegisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId, string managementType) {
            RegisterKmsCluster inputObject = new RegisterKmsCluster();
            inputObject._this = _this;
            inputObject.clusterId = clusterId;
            inputObject.managementType = managementType;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RegisterKmsCluster>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RegisterKmsCluster");
            }
        }
        
        /// <summary>
        /// Copies six arguments into the request and returns the reference the server puts in
        /// returnval. asTemplate is a plain bool, so the caller must always give it. pool and host
        /// are references the caller may pass as null, and this method sends them as given without
        /// checking.
        /// </summary>
        public virtual ManagedObjectReference RegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            RegisterVM_Task inputObject = new RegisterVM_Task();
            inputObject._this = _this;
            inputObject.path = path;
            inputObject.name = name;
            inputObject.asTemplate = asTemplate;
            inputObject.pool = pool;
            inputObject.host = host;            
            // ValidateResponse is called here, before ReadSoapResponse, so the response is looked
            // at under the operation's name before any attempt is made to deserialize its body.
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RegisterVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RegisterVM_Task");
                // The generic argument must be the response type that pairs with this request.
                // Reading with a different type would deserialize the body into the wrong shape.
                RegisterVM_TaskResponse registerVM_TaskResult = this.m_broker.ReadSoapResponse<RegisterVM_TaskResponse>(httpResponse);
                // Returning from inside the using block still disposes httpResponse, but only
                // after ReadSoapResponse has finished with it. That is why the read sits inside
                // the block and not after it.
                return registerVM_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// _this names the object the operation is sent to, while vm travels as an ordinary
        /// argument. The two are separate fields of the request and must not be swapped. auth is
        /// copied in without being inspected.
        /// </summary>
        public virtual void ReleaseCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            ReleaseCredentialsInGuest inputObject = new ReleaseCredentialsInGuest();
            inputObject._this = _this;
            inputObject.vm = vm;
            inputObject.auth = auth;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<ReleaseCredentialsInGuest>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "ReleaseCredentialsInGuest");
            }
        }
        
        /// <summary>
        /// poolId is a non-nullable int, so the caller cannot leave it out, and zero is passed
        /// along as given. allocationId is a string that is neither checked nor trimmed before it
        /// is sent.
        /// </summary>
        public virtual void ReleaseIpAllocation(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            ReleaseIpAllocation inputObject = new ReleaseIpAllocation();
            inputObject._this = _this;
            inputObject.dc = dc;
            inputObject.poolId = poolId;
            inputObject.allocationId = allocationId;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<ReleaseIpAllocation>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "ReleaseIpAllocation");
            }
        }
        
        /// <summary>
        /// vdisk is a string, not a reference. It and datacenter are copied into the request
        /// unchanged, and the method returns nothing.
        /// </summary>
        public virtual void ReleaseManagedSnapshot(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter) {
            ReleaseManagedSnapshot inputObject = new ReleaseManagedSnapshot();
            inputObject._this = _this;
            inputObject.vdisk = vdisk;
            inputObject.datacenter = datacenter;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<ReleaseManagedSnapshot>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "ReleaseManagedSnapshot");
            }
        }
        
        /// <summary>
        /// Only _this is set on the request. This is the smallest form of the pattern every method
        /// here follows: build, send, validate, dispose.
        /// </summary>
        public virtual void Reload(ManagedObjectReference _this) {
            Reload inputObject = new Reload();
            inputObject._this = _this;
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<Reload>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "Reload");
            }
        }
        
        /// <summary>
        /// The lowercase first letter is repeated in the request type, the response type and the
        /// name string passed to ValidateResponse. Renaming one of these without the others leaves
        /// them out of step with each other.
        /// </summary>
        public virtual ManagedObjectReference reloadVirtualMachineFromPath_Task(ManagedObjectReference _this, string configurationPath) {
            reloadVirtualMachineFromPath_Task inputObject = new reloadVirtualMachineFromPath_Task();
            inputObject._this = _this;
            inputObject.configurationPath = configurationPath;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<reloadVirtualMachineFromPath_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "reloadVirtualMachineFromPath_Task");
                // The response is read only after validation and while the using block still holds
                // it open. The returned returnval is handed back without any check for null.
                reloadVirtualMachineFromPath_TaskResponse reloadVirtualMachineFromPath_TaskResult = this.m_broker.ReadSoapResponse<reloadVirtualMachineFromPath_TaskResponse>(httpResponse);
                return reloadVirtualMachineFromPath_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// priority is nullable, and a null value is copied into the request as null, with no
        /// default chosen here. What the serializer does with that null decides what the server
        /// sees. spec is passed through without inspection.
        /// </summary>
        public virtual ManagedObjectReference RelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, VirtualMachineMovePriority? priority) {
            RelocateVM_Task inputObject = new RelocateVM_Task();
            inputObject._this = _this;
            inputObject.spec = spec;
            inputObject.priority = priority;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RelocateVM_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RelocateVM_Task");
                // ReadSoapResponse is typed to RelocateVM_TaskResponse to match the
                // RelocateVM_Task request sent above.
                RelocateVM_TaskResponse relocateVM_TaskResult = this.m_broker.ReadSoapResponse<RelocateVM_TaskResponse>(httpResponse);
                return relocateVM_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// id, datastore and spec are all copied into the request. The result is the returnval
        /// reference from the response, read only after ValidateResponse has been called with this
        /// operation's name.
        /// </summary>
        public virtual ManagedObjectReference RelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec) {
            RelocateVStorageObject_Task inputObject = new RelocateVStorageObject_Task();
            inputObject._this = _this;
            inputObject.id = id;
            inputObject.datastore = datastore;
            inputObject.spec = spec;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RelocateVStorageObject_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RelocateVStorageObject_Task");
                RelocateVStorageObject_TaskResponse relocateVStorageObject_TaskResult = this.m_broker.ReadSoapResponse<RelocateVStorageObject_TaskResponse>(httpResponse);
                return relocateVStorageObject_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// Only _this is sent and nothing comes back, so the caller learns of the outcome only
        /// through whatever ValidateResponse does.
        /// </summary>
        public virtual void RemoveAlarm(ManagedObjectReference _this) {
            RemoveAlarm inputObject = new RemoveAlarm();
            inputObject._this = _this;
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveAlarm>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveAlarm");
            }
        }
        
        /// <summary>
        /// consolidate is a nullable bool, so true, false and null are three distinct inputs. This
        /// method passes each of them through without turning null into false.
        /// </summary>
        public virtual ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this, bool? consolidate) {
            RemoveAllSnapshots_Task inputObject = new RemoveAllSnapshots_Task();
            inputObject._this = _this;
            inputObject.consolidate = consolidate;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveAllSnapshots_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveAllSnapshots_Task");
                RemoveAllSnapshots_TaskResponse removeAllSnapshots_TaskResult = this.m_broker.ReadSoapResponse<RemoveAllSnapshots_TaskResponse>(httpResponse);
                return removeAllSnapshots_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// entityId is a string identifier rather than a ManagedObjectReference. It is copied as
        /// given, with no check for null or empty.
        /// </summary>
        public virtual void RemoveAssignedLicense(ManagedObjectReference _this, string entityId) {
            RemoveAssignedLicense inputObject = new RemoveAssignedLicense();
            inputObject._this = _this;
            inputObject.entityId = entityId;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveAssignedLicense>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveAssignedLicense");
            }
        }
        
        /// <summary>
        /// failIfUsed is a required bool, unlike the nullable flags elsewhere in this file, so
        /// every call must state it. roleId is a plain int that is sent unchanged.
        /// </summary>
        public virtual void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            RemoveAuthorizationRole inputObject = new RemoveAuthorizationRole();
            inputObject._this = _this;
            inputObject.roleId = roleId;
            inputObject.failIfUsed = failIfUsed;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveAuthorizationRole>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveAuthorizationRole");
            }
        }
        
        /// <summary>
        /// key is a plain int copied into the request. No range check is made, so zero or negative
        /// values are sent as they are.
        /// </summary>
        public virtual void RemoveCustomFieldDef(ManagedObjectReference _this, int key) {
            RemoveCustomFieldDef inputObject = new RemoveCustomFieldDef();
            inputObject._this = _this;
            inputObject.key = key;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveCustomFieldDef>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveCustomFieldDef");
            }
        }
        
        /// <summary>
        /// Takes a single datastore reference and returns nothing. RemoveDatastoreEx_Task below
        /// instead takes an array and returns the returnval reference from the server.
        /// </summary>
        public virtual void RemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            RemoveDatastore inputObject = new RemoveDatastore();
            inputObject._this = _this;
            inputObject.datastore = datastore;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveDatastore>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveDatastore");
            }
        }
        
        /// <summary>
        /// datastore is an array here. The method makes no null or length check, so an empty or
        /// null array is placed in the request unchanged.
        /// </summary>
        public virtual ManagedObjectReference RemoveDatastoreEx_Task(ManagedObjectReference _this, ManagedObjectReference[] datastore) {
            RemoveDatastoreEx_Task inputObject = new RemoveDatastoreEx_Task();
            inputObject._this = _this;
            inputObject.datastore = datastore;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveDatastoreEx_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveDatastoreEx_Task");
                // The reference read here is returned straight away. The method does not follow up
                // on it or wait for anything further.
                RemoveDatastoreEx_TaskResponse removeDatastoreEx_TaskResult = this.m_broker.ReadSoapResponse<RemoveDatastoreEx_TaskResponse>(httpResponse);
                return removeDatastoreEx_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// timeout is a nullable int, so null and zero are different inputs, and neither is
        /// replaced before sending. disk is an array of HostScsiDisk, and maintenanceSpec may be
        /// null; both are assigned without checks.
        /// </summary>
        public virtual ManagedObjectReference RemoveDisk_Task(ManagedObjectReference _this, HostScsiDisk[] disk, HostMaintenanceSpec maintenanceSpec, int? timeout) {
            RemoveDisk_Task inputObject = new RemoveDisk_Task();
            inputObject._this = _this;
            inputObject.disk = disk;
            inputObject.maintenanceSpec = maintenanceSpec;
            inputObject.timeout = timeout;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveDisk_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveDisk_Task");
                RemoveDisk_TaskResponse removeDisk_TaskResult = this.m_broker.ReadSoapResponse<RemoveDisk_TaskResponse>(httpResponse);
                return removeDisk_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// Same shape as RemoveDisk_Task, with mapping in place of disk. The two share
        /// maintenanceSpec and timeout, and both return the returnval reference read after
        /// validation.
        /// </summary>
        public virtual ManagedObjectReference RemoveDiskMapping_Task(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, HostMaintenanceSpec maintenanceSpec, int? timeout) {
            RemoveDiskMapping_Task inputObject = new RemoveDiskMapping_Task();
            inputObject._this = _this;
            inputObject.mapping = mapping;
            inputObject.maintenanceSpec = maintenanceSpec;
            inputObject.timeout = timeout;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveDiskMapping_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveDiskMapping_Task");
                RemoveDiskMapping_TaskResponse removeDiskMapping_TaskResult = this.m_broker.ReadSoapResponse<RemoveDiskMapping_TaskResponse>(httpResponse);
                return removeDiskMapping_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// entity, user and isGroup are separate fields of the request, copied as given. No local
        /// check relates the user string to the isGroup flag.
        /// </summary>
        public virtual void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            RemoveEntityPermission inputObject = new RemoveEntityPermission();
            inputObject._this = _this;
            inputObject.entity = entity;
            inputObject.user = user;
            inputObject.isGroup = isGroup;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveEntityPermission>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveEntityPermission");
            }
        }
        
        /// <summary>
        /// filterId is the only argument besides _this. It is a string sent without any check, and
        /// the method returns nothing.
        /// </summary>
        public virtual void RemoveFilter(ManagedObjectReference _this, string filterId) {
            RemoveFilter inputObject = new RemoveFilter();
            inputObject._this = _this;
            inputObject.filterId = filterId;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveFilter>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveFilter");
            }
        }
        
        /// <summary>
        /// Shares filterId with RemoveFilter and adds an entities array. A null or empty array is
        /// sent as it is, because the method does not look inside it.
        /// </summary>
        public virtual void RemoveFilterEntities(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities) {
            RemoveFilterEntities inputObject = new RemoveFilterEntities();
            inputObject._this = _this;
            inputObject.filterId = filterId;
            inputObject.entities = entities;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveFilterEntities>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveFilterEntities");
            }
        }
        
        /// <summary>
        /// groupName is copied unchanged into the request. The only response handling is the
        /// ValidateResponse call.
        /// </summary>
        public virtual void RemoveGroup(ManagedObjectReference _this, string groupName) {
            RemoveGroup inputObject = new RemoveGroup();
            inputObject._this = _this;
            inputObject.groupName = groupName;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveGroup>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveGroup");
            }
        }
        
        /// <summary>
        /// Sets six fields. base64Cert is a string the method neither decodes nor checks, so it
        /// reaches the request exactly as passed. RemoveGuestAliasByCert below differs only by
        /// leaving out subject.
        /// </summary>
        public virtual void RemoveGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject) {
            RemoveGuestAlias inputObject = new RemoveGuestAlias();
            inputObject._this = _this;
            inputObject.vm = vm;
            inputObject.auth = auth;
            inputObject.username = username;
            inputObject.base64Cert = base64Cert;
            inputObject.subject = subject;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveGuestAlias>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveGuestAlias");
            }
        }
        
        /// <summary>
        /// Builds the same fields as RemoveGuestAlias except subject, and uses its own request type
        /// and operation name. The two methods cannot be swapped even when subject would be null.
        /// </summary>
        public virtual void RemoveGuestAliasByCert(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert) {
            RemoveGuestAliasByCert inputObject = new RemoveGuestAliasByCert();
            inputObject._this = _this;
            inputObject.vm = vm;
            inputObject.auth = auth;
            inputObject.username = username;
            inputObject.base64Cert = base64Cert;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveGuestAliasByCert>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveGuestAliasByCert");
            }
        }
        
        /// <summary>
        /// iScsiHbaDevice names the device as a string, and targets is an array of send-target
        /// elements. Both are placed in the request without any check.
        /// </summary>
        public virtual void RemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            RemoveInternetScsiSendTargets inputObject = new RemoveInternetScsiSendTargets();
            inputObject._this = _this;
            inputObject.iScsiHbaDevice = iScsiHbaDevice;
            inputObject.targets = targets;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveInternetScsiSendTargets>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveInternetScsiSendTargets");
            }
        }
        
        /// <summary>
        /// Mirrors the send-targets method, but the array holds HostInternetScsiHbaStaticTarget
        /// elements. The two methods share iScsiHbaDevice and differ only in the array type,
        /// request type and operation name.
        /// </summary>
        public virtual void RemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            RemoveInternetScsiStaticTargets inputObject = new RemoveInternetScsiStaticTargets();
            inputObject._this = _this;
            inputObject.iScsiHbaDevice = iScsiHbaDevice;
            inputObject.targets = targets;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveInternetScsiStaticTargets>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveInternetScsiStaticTargets");
            }
        }
        
        /// <summary>
        /// Removes a single CryptoKeyId and returns nothing. force is a required bool sent with it.
        /// </summary>
        public virtual void RemoveKey(ManagedObjectReference _this, CryptoKeyId key, bool force) {
            RemoveKey inputObject = new RemoveKey();
            inputObject._this = _this;
            inputObject.key = key;
            inputObject.force = force;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveKey>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveKey");
            }
        }
        
        /// <summary>
        /// Unlike RemoveKey, which returns nothing, this method returns the CryptoKeyResult array
        /// held in returnval, so results come back to the caller. force is one flag in the request
        /// that applies alongside the whole keys array.
        /// </summary>
        public virtual CryptoKeyResult[] RemoveKeys(ManagedObjectReference _this, CryptoKeyId[] keys, bool force) {
            RemoveKeys inputObject = new RemoveKeys();
            inputObject._this = _this;
            inputObject.keys = keys;
            inputObject.force = force;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveKeys>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveKeys");
                // The read happens after validation and inside the using block, for the same
                // reason as in the other methods that return a result.
                RemoveKeysResponse removeKeysResult = this.m_broker.ReadSoapResponse<RemoveKeysResponse>(httpResponse);
                return removeKeysResult.returnval;
            }
        }
        
        /// <summary>
        /// Takes a KeyProviderId, as RegisterKmsCluster does, plus serverName as a plain string.
        /// Both are copied into the request, and nothing is returned.
        /// </summary>
        public virtual void RemoveKmipServer(ManagedObjectReference _this, KeyProviderId clusterId, string serverName) {
            RemoveKmipServer inputObject = new RemoveKmipServer();
            inputObject._this = _this;
            inputObject.clusterId = clusterId;
            inputObject.serverName = serverName;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveKmipServer>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveKmipServer");
            }
        }
        
        /// <summary>
        /// licenseKey is sent as given. No format or emptiness check is made here.
        /// </summary>
        public virtual void RemoveLicense(ManagedObjectReference _this, string licenseKey) {
            RemoveLicense inputObject = new RemoveLicense();
            inputObject._this = _this;
            inputObject.licenseKey = licenseKey;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveLicense>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveLicense");
            }
        }
        
        /// <summary>
        /// Two strings, licenseKey and labelKey, are copied into the request in that order. Neither
        /// one is checked.
        /// </summary>
        public virtual void RemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey) {
            RemoveLicenseLabel inputObject = new RemoveLicenseLabel();
            inputObject._this = _this;
            inputObject.licenseKey = licenseKey;
            inputObject.labelKey = labelKey;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveLicenseLabel>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveLicenseLabel");
            }
        }
        
        /// <summary>
        /// providerId is a string and entities is an array of references. Both are assigned
        /// unchanged, and an empty array is sent as is.
        /// </summary>
        public virtual void RemoveMonitoredEntities(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities) {
            RemoveMonitoredEntities inputObject = new RemoveMonitoredEntities();
            inputObject._this = _this;
            inputObject.providerId = providerId;
            inputObject.entities = entities;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveMonitoredEntities>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveMonitoredEntities");
            }
        }
        
        /// <summary>
        /// key is a string array even though its name is singular. The whole array goes into the
        /// request without any filtering or removal of duplicates.
        /// </summary>
        public virtual void RemoveNetworkResourcePool(ManagedObjectReference _this, string[] key) {
            RemoveNetworkResourcePool inputObject = new RemoveNetworkResourcePool();
            inputObject._this = _this;
            inputObject.key = key;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveNetworkResourcePool>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveNetworkResourcePool");
            }
        }
        
        /// <summary>
        /// hbaDeviceName is the only argument besides _this, and it is sent unchanged.
        /// </summary>
        public virtual void RemoveNvmeOverRdmaAdapter(ManagedObjectReference _this, string hbaDeviceName) {
            RemoveNvmeOverRdmaAdapter inputObject = new RemoveNvmeOverRdmaAdapter();
            inputObject._this = _this;
            inputObject.hbaDeviceName = hbaDeviceName;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveNvmeOverRdmaAdapter>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveNvmeOverRdmaAdapter");
            }
        }
        
        /// <summary>
        /// samplePeriod is a plain int with no range check, so any value, including zero, is sent
        /// as given.
        /// </summary>
        public virtual void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod) {
            RemovePerfInterval inputObject = new RemovePerfInterval();
            inputObject._this = _this;
            inputObject.samplePeriod = samplePeriod;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemovePerfInterval>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemovePerfInterval");
            }
        }
        
        /// <summary>
        /// pgName is copied into the request as is. The method returns nothing.
        /// </summary>
        public virtual void RemovePortGroup(ManagedObjectReference _this, string pgName) {
            RemovePortGroup inputObject = new RemovePortGroup();
            inputObject._this = _this;
            inputObject.pgName = pgName;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemovePortGroup>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemovePortGroup");
            }
        }
        
        /// <summary>
        /// Sends only _this, like Reload and RemoveAlarm, but with its own request type and
        /// operation name.
        /// </summary>
        public virtual void RemoveScheduledTask(ManagedObjectReference _this) {
            RemoveScheduledTask inputObject = new RemoveScheduledTask();
            inputObject._this = _this;
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveScheduledTask>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveScheduledTask");
            }
        }
        
        /// <summary>
        /// Same shape as RemoveVirtualNic below, with a device string as the only argument. The two
        /// still build different request types and pass different names to ValidateResponse.
        /// </summary>
        public virtual void RemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device) {
            RemoveServiceConsoleVirtualNic inputObject = new RemoveServiceConsoleVirtualNic();
            inputObject._this = _this;
            inputObject.device = device;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveServiceConsoleVirtualNic>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveServiceConsoleVirtualNic");
            }
        }
        
        /// <summary>
        /// issuer and serial are strings sent as a pair. RemoveSmartCardTrustAnchorByFingerprint
        /// below takes fingerprint and digest in their place.
        /// </summary>
        public virtual void RemoveSmartCardTrustAnchor(ManagedObjectReference _this, string issuer, string serial) {
            RemoveSmartCardTrustAnchor inputObject = new RemoveSmartCardTrustAnchor();
            inputObject._this = _this;
            inputObject.issuer = issuer;
            inputObject.serial = serial;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveSmartCardTrustAnchor>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveSmartCardTrustAnchor");
            }
        }
        
        /// <summary>
        /// fingerprint and digest are copied into the request unchanged. Nothing is computed or
        /// checked locally.
        /// </summary>
        public virtual void RemoveSmartCardTrustAnchorByFingerprint(ManagedObjectReference _this, string fingerprint, string digest) {
            RemoveSmartCardTrustAnchorByFingerprint inputObject = new RemoveSmartCardTrustAnchorByFingerprint();
            inputObject._this = _this;
            inputObject.fingerprint = fingerprint;
            inputObject.digest = digest;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveSmartCardTrustAnchorByFingerprint>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveSmartCardTrustAnchorByFingerprint");
            }
        }
        
        /// <summary>
        /// removeChildren is a required bool, while consolidate is nullable and passed through even
        /// when it is null. The result is the returnval reference read after validation.
        /// </summary>
        public virtual ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool? consolidate) {
            RemoveSnapshot_Task inputObject = new RemoveSnapshot_Task();
            inputObject._this = _this;
            inputObject.removeChildren = removeChildren;
            inputObject.consolidate = consolidate;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveSnapshot_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveSnapshot_Task");
                RemoveSnapshot_TaskResponse removeSnapshot_TaskResult = this.m_broker.ReadSoapResponse<RemoveSnapshot_TaskResponse>(httpResponse);
                return removeSnapshot_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// userName is sent as given. The method returns nothing.
        /// </summary>
        public virtual void RemoveUser(ManagedObjectReference _this, string userName) {
            RemoveUser inputObject = new RemoveUser();
            inputObject._this = _this;
            inputObject.userName = userName;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveUser>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveUser");
            }
        }
        
        /// <summary>
        /// device is the only argument besides _this. The same shape appears in
        /// RemoveServiceConsoleVirtualNic above.
        /// </summary>
        public virtual void RemoveVirtualNic(ManagedObjectReference _this, string device) {
            RemoveVirtualNic inputObject = new RemoveVirtualNic();
            inputObject._this = _this;
            inputObject.device = device;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveVirtualNic>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveVirtualNic");
            }
        }
        
        /// <summary>
        /// vswitchName is copied into the request without any check.
        /// </summary>
        public virtual void RemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName) {
            RemoveVirtualSwitch inputObject = new RemoveVirtualSwitch();
            inputObject._this = _this;
            inputObject.vswitchName = vswitchName;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RemoveVirtualSwitch>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RemoveVirtualSwitch");
            }
        }
        
        /// <summary>
        /// Returns the returnval reference from the response, whereas the other rename methods in
        /// this file return nothing. newName is sent as given.
        /// </summary>
        public virtual ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName) {
            Rename_Task inputObject = new Rename_Task();
            inputObject._this = _this;
            inputObject.newName = newName;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<Rename_Task>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "Rename_Task");
                // The response is typed as Rename_TaskResponse and read while the using block
                // still holds it open.
                Rename_TaskResponse rename_TaskResult = this.m_broker.ReadSoapResponse<Rename_TaskResponse>(httpResponse);
                return rename_TaskResult.returnval;
            }
        }
        
        /// <summary>
        /// key is an int and name is the new string value. Both are sent without validation.
        /// </summary>
        public virtual void RenameCustomFieldDef(ManagedObjectReference _this, int key, string name) {
            RenameCustomFieldDef inputObject = new RenameCustomFieldDef();
            inputObject._this = _this;
            inputObject.key = key;
            inputObject.name = name;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RenameCustomFieldDef>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RenameCustomFieldDef");
            }
        }
        
        /// <summary>
        /// name and newName are two strings in this order. Swapping them at the call site would not
        /// be caught here.
        /// </summary>
        public virtual void RenameCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            RenameCustomizationSpec inputObject = new RenameCustomizationSpec();
            inputObject._this = _this;
            inputObject.name = name;
            inputObject.newName = newName;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RenameCustomizationSpec>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RenameCustomizationSpec");
            }
        }
        
        /// <summary>
        /// Takes only newName besides _this, and returns nothing, unlike Rename_Task above.
        /// </summary>
        public virtual void RenameDatastore(ManagedObjectReference _this, string newName) {
            RenameDatastore inputObject = new RenameDatastore();
            inputObject._this = _this;
            inputObject.newName = newName;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RenameDatastore>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RenameDatastore");
            }
        }
        
        /// <summary>
        /// name and description are both strings copied unchanged. A null description is carried
        /// into the request as null.
        /// </summary>
        public virtual void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            RenameSnapshot inputObject = new RenameSnapshot();
            inputObject._this = _this;
            inputObject.name = name;
            inputObject.description = description;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RenameSnapshot>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RenameSnapshot");
            }
        }
        
        /// <summary>
        /// Sets id, datastore and name on the request, then only validates the response, because no
        /// result is read.
        /// </summary>
        public virtual void RenameVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name) {
            RenameVStorageObject inputObject = new RenameVStorageObject();
            inputObject._this = _this;
            inputObject.id = id;
            inputObject.datastore = datastore;
            inputObject.name = name;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RenameVStorageObject>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RenameVStorageObject");
            }
        }
        
        /// <summary>
        /// caCert and caCrl are two separate string arrays. Each is assigned as passed, and neither
        /// is merged with the other or checked for null.
        /// </summary>
        public virtual void ReplaceCACertificatesAndCRLs(ManagedObjectReference _this, string[] caCert, string[] caCrl) {
            ReplaceCACertificatesAndCRLs inputObject = new ReplaceCACertificatesAndCRLs();
            inputObject._this = _this;
            inputObject.caCert = caCert;
            inputObject.caCrl = caCrl;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<ReplaceCACertificatesAndCRLs>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "ReplaceCACertificatesAndCRLs");
            }
        }
        
        /// <summary>
        /// certs is a string array placed in the request unchanged. The method returns nothing.
        /// </summary>
        public virtual void ReplaceSmartCardTrustAnchors(ManagedObjectReference _this, string[] certs) {
            ReplaceSmartCardTrustAnchors inputObject = new ReplaceSmartCardTrustAnchors();
            inputObject._this = _this;
            inputObject.certs = certs;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<ReplaceSmartCardTrustAnchors>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "ReplaceSmartCardTrustAnchors");
            }
        }
        
        /// <summary>
        /// Sends only _this. RescanHba below takes a single device name instead.
        /// </summary>
        public virtual void RescanAllHba(ManagedObjectReference _this) {
            RescanAllHba inputObject = new RescanAllHba();
            inputObject._this = _this;
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RescanAllHba>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RescanAllHba");
            }
        }
        
        /// <summary>
        /// hbaDevice is a string that picks out one device. It is copied into the request without
        /// any check.
        /// </summary>
        public virtual void RescanHba(ManagedObjectReference _this, string hbaDevice) {
            RescanHba inputObject = new RescanHba();
            inputObject._this = _this;
            inputObject.hbaDevice = hbaDevice;            
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RescanHba>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RescanHba");
            }
        }
        
        /// <summary>
        /// Only _this is set. RescanVmfs below has the same shape but uses its own request type and
        /// operation name.
        /// </summary>
        public virtual void RescanVffs(ManagedObjectReference _this) {
            RescanVffs inputObject = new RescanVffs();
            inputObject._this = _this;
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RescanVffs>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RescanVffs");
            }
        }
        
        /// <summary>
        /// Sends only _this and returns nothing, following the same build, send, validate and
        /// dispose steps as every void method in this file.
        /// </summary>
        public virtual void RescanVmfs(ManagedObjectReference _this) {
            RescanVmfs inputObject = new RescanVmfs();
            inputObject._this = _this;
            using (HttpResponseMessage httpResponse = this.m_broker.SendSoapRequest<RescanVmfs>(m_serviceUrl, "urn:vim25/7.0.0.0", inputObject)) {
                // Validate response
                this.m_broker.ValidateResponse(httpResponse, "RescanVmfs");
            }
        }
    }
}
